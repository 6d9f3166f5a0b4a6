/*
 * Reads the child elements of a SetLampModeCaps element from an XmlTextReader into boolean fields,
 * one optional element at a time in a fixed order. decodeContent walks the 208 entries of
 * particleInfo, indexes 0 to 207, comparing the reader's current element name with each entry in
 * turn. On a match it reads the element's text, parses it as a boolean, stores it with its _set_
 * flag and advances the reader. An element that fails its comparison is simply tried against the
 * next entry, so out-of-order or unknown elements fall through to the end unread. There, with
 * decodeAllContent true, a leftover element raises XBUnexpectedElementException, and any
 * XmlException from the reader is rewrapped as XBException.
 */
namespace CyteNia {
public partial class SetLampModeCaps : com.garlabex.xbinder.runtime.XBComplexType , com.garlabex.xbinder.runtime.XBPrintable {

//------------------------------------------------------------------
// Decode methods
//------------------------------------------------------------------
	protected virtual bool decodeContent (System.Xml.XmlTextReader reader,
   	                                      com.garlabex.xbinder.runtime.XBContext xbContext,
                       	                  bool decodeAllContent) {
		// The method is protected virtual, so a subclass can replace the whole sequence and
		// callers reach the override. Everything that touches the reader sits inside this try, so
		// a System.Xml.XmlException raised during the sequence, or one of a type derived from it,
		// leaves the method as an XBException. Fields decoded before such a failure keep their new
		// values and their _set_ flags stay true, since nothing rolls them back.
		try {
			// moreContent carries one rule through the whole method: true means the reader sits on
			// a child element that no block has consumed yet, and localName and nsURI describe it.
			// Every block tests it before anything else, and its final value is what the method
			// returns.
			bool moreContent;

			// elementEmpty comes from the object's state, not from a parameter, so it must already
			// describe the current element when this method runs. When it is true the reader is
			// not touched at all: no child is looked for, every field keeps its previous value,
			// and the method returns false even when decodeAllContent is true.
			if (elementEmpty)
				moreContent = false;
			else
				moreContent =
					com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);

			// When no child element is available the method goes straight to returning false. None
			// of the 208 blocks runs and the decodeAllContent check is skipped as well, which
			// changes nothing because no element is left over.
			if (moreContent) {

				// Next expected element : lampModeBrokenFlutter
				string localName = null;
				// localName and nsURI are a cached copy of the reader's current element name. They
				// are read once below and refreshed only after a successful match advances the
				// reader, so a run of failed comparisons compares the same pair against entry
				// after entry without asking the reader again. Both are declared outside the
				// blocks because the name has to carry from one block to the next.
				string nsURI = null;

				localName = reader.LocalName;
				nsURI = reader.NamespaceURI;
				// Entry 0 is compared first and each later block takes the next index, up to 207
				// for ackModelMultiStep, so the array order is the only order in which elements
				// are accepted. The moreContent test comes first in every such condition because
				// && stops there once the children have run out, which keeps namesMatch from being
				// handed a name that no longer matches the reader's position. Each entry used must
				// be an XBQualifiedName; any other object makes the cast throw
				// InvalidCastException, which the catch at the end does not take.
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, localName)) {
					// decodeSchemaLocationAttrs runs while the reader is still on the start tag,
					// the only position where that element's attributes can be read. ReadString
					// moves the reader off the start tag, so moving this call below it would leave
					// the attributes out of reach.
					xbContext.decodeSchemaLocationAttrs (reader);
					// ReadString on an element start tag returns the element's text content; for a
					// lampModeBrokenFlutter element holding the text true, the result is that
					// four-letter string. Text and CDATA sections are joined, and the read stops
					// at the first other markup.
					string lexicalValue = reader.ReadString();
					// parseBoolean receives the result of whitespaceCollapse, not the raw text
					// from ReadString, so indentation or line breaks around the value in
					// pretty-printed input do not reach the parser as they were read.
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// The field is written only after parseBoolean returns. If the parse throws on
					// text it cannot read, neither this line nor the flag line runs, so
					// lampModeBrokenFlutter keeps its old value and _set_lampModeBrokenFlutter is
					// not set by this call.
					lampModeBrokenFlutter = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					// This method only ever sets _set_ flags to true and never clears one. A flag
					// that was false stays false when its element is absent, and a flag already
					// true from an earlier call stays true.
					_set_lampModeBrokenFlutter = true;
					 // The reader is advanced only after a match, so it never moves past an
					 // element that no block accepted. That unaccepted element stays current for
					 // every later comparison and is what the decodeAllContent check at the end
					 // sees.
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					// When the advance finds no further child, localName and nsURI keep the name
					// of the element just decoded. That old pair is never compared, because every
					// later block checks moreContent first and short-circuits before namesMatch is
					// called.
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeFlutter
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nsURI, localName)) {
					// Trace for input holding lampModeBrokenFlutter then lampModeFlutter: entry 0
					// matched and advanced, the refreshed pair now names lampModeFlutter, and
					// entry 1 matches here. If lampModeBrokenFlutter is absent, the pair read at
					// the top already names lampModeFlutter, entry 0 fails without moving the
					// reader, and this block matches all the same.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeFlutter = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeFlutter = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeOff
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], nsURI, localName)) {
					// Out-of-order input: if lampModeOff comes before lampModeFlutter, entry 1
					// fails against lampModeOff and entry 2 matches here. The later
					// lampModeFlutter is then compared only with entries 3 to 207, matches none,
					// and is still the current element at the end, where it counts as leftover
					// content.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeOff = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeOff = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSteady
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], nsURI, localName)) {
					// A second lampModeOff right after the first is not accepted again. The
					// sequence has moved on to entry 3, so the duplicate fails here and in every
					// later block and ends up as the unexpected element, while the value from the
					// first occurrence stays in lampModeOff.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSteady = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSteady = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeWink
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// Each block differs only in its particleInfo index and the two fields it
					// writes; lampModeWink is entry 4 because its block is the fifth. Inserting a
					// new element in the middle of the sequence means shifting every later index
					// by one, or the entries and the fields they fill go out of step.
					lampModeWink = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeWink = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeReserved
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[5], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// lampModeReserved is handled like every other entry: whenever its element is
					// present and in position, its text is parsed and stored, with no special case
					// for the name.
					lampModeReserved = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeReserved = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf0
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], nsURI, localName)) {
					// From here on the index runs six ahead of the number in the field name:
					// lampModeSf0 is particleInfo[6], and lampModeSfN uses particleInfo[N + 6], up
					// to lampModeSf94 at entry 100.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf0 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf0 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf1
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf1 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf1 = true;
					 // If the input ends after lampModeSf1, this advance returns false, entries 8
					 // to 207 fall through on their moreContent test, and the method returns false
					 // with no exception whatever decodeAllContent is.
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf2
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[8], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// Because ReadString joins CDATA sections with plain text, a lampModeSf2
					// element whose content is wrapped in a CDATA section yields the same lexical
					// value as one written with bare text, and both parse alike.
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf2 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf2 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf3
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[9], nsURI, localName)) {
					// Skipping several entries: if the input jumps from lampModeSf2 straight to
					// lampModeSf7, the blocks for lampModeSf3 to lampModeSf6, entries 9 to 12,
					// compare the unchanged cached pair and fail, and the reader does not move
					// until entry 13 matches.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf3 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf3 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf4
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[10], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// The value stored in lampModeSf4 comes only from the element's text.
					// Attributes on the element go to decodeSchemaLocationAttrs and nothing they
					// contain changes what is assigned here.
					lampModeSf4 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf4 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf5
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[11], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// ReadString stops at the first markup that is not text or CDATA, so if
					// lampModeSf5 contains a comment or a child element, only the text before that
					// markup becomes the lexical value.
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf5 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf5 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf6
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[12], nsURI, localName)) {
					// namesMatch was given nsURI as well as localName, so whether an element with
					// the local name lampModeSf6 but a different namespace is accepted depends on
					// that check and on the namespace held in particleInfo[12]. This block has no
					// fallback of its own for such an element.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf6 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf6 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf7
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[13], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf7 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf7 = true;
					 // XmlTextReader reads forward only and no block rewinds it, so each child is
					 // looked at exactly once in the sequence. An element that arrives after its
					 // entry has been passed, like one for lampModeSf7 after lampModeSf8, cannot
					 // be revisited in this call.
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf8
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[14], nsURI, localName)) {
					// The steps inside each block run in a fixed order: attributes, text,
					// collapse, parse, store, flag, advance, refresh. Storing after parsing keeps
					// a failed parse from leaving anything in lampModeSf8, and flagging after
					// storing means a true flag always comes with a written field.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf8 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf8 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf9
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[15], nsURI, localName)) {
					// Input holding only lampModeSf9 gives 15 failed comparisons, entries 0 to 14,
					// then this match at 15. After the advance, the remaining 192 entries, 16 to
					// 207, are tried against whatever follows, or skipped on moreContent if
					// nothing does.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf9 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf9 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf10
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[16], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// Every element is optional: when lampModeSf10 is missing, this block is
					// skipped, lampModeSf10 and _set_lampModeSf10 stay untouched, and decoding
					// goes on with entry 17 against the same element.
					lampModeSf10 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf10 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf11
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[17], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf11 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf11 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						// Both LocalName and NamespaceURI are copied after each advance.
						// Refreshing only one would pair the new element's local name with the
						// previous element's namespace when entry 18 is tested.
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf12
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[18], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// The parsed value goes straight into lampModeSf12. No range or cross-field
					// check follows, so a true here is independent of every other lamp mode field
					// and no combination of values is rejected by this method.
					lampModeSf12 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf12 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf13
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[19], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf13 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf13 = true;
					 // If lampModeSf13 is the last child, this advance returns false, and the 188
					 // blocks still ahead, entries 20 to 207, each cost one false test of
					 // moreContent and nothing else.
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf14
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[20], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf14 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					// Without this flag a decoded false and a field that was never filled would
					// look the same in lampModeSf14; _set_lampModeSf14 is what records that the
					// element was present.
					_set_lampModeSf14 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf15
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[21], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf15 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf15 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					// A true result from the advance is taken to mean the reader now stands on an
					// element start, because the next two lines read its LocalName and
					// NamespaceURI as the name of the next child.
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf16
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[22], nsURI, localName)) {
					// Entry 22 is used only in this block. Each index from 0 to 207 appears in
					// exactly one block, which is what ties every element name to one field and
					// one flag.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf16 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf16 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf17
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[23], nsURI, localName)) {
					// Late arrival: if a lampModeSf17 element comes after lampModeSf20, the
					// sequence is already past entry 23 and the element is not decoded. With
					// decodeAllContent true the call then throws naming lampModeSf17, while
					// lampModeSf20 stays decoded.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf17 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf17 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf18
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[24], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// The value of lampModeSf18 depends only on the text of its own element;
					// nothing decoded earlier in the sequence feeds into the parse or the
					// assignment.
					lampModeSf18 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf18 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf19
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[25], nsURI, localName)) {
					// decodeSchemaLocationAttrs is called on the xbContext supplied by the caller,
					// the same object for all 208 blocks, so any attribute handling for
					// lampModeSf19 goes through that shared context rather than through fields of
					// this instance.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf19 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf19 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf20
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[26], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// The index and the field must stay paired: this block is entry 26 because
					// lampModeSf20 is 20 + 6. If the index read 25 instead, the block would accept
					// the lampModeSf19 element and store its text in lampModeSf20.
					lampModeSf20 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf20 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf21
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[27], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf21 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					// A _set_lampModeSf21 that is already true from an earlier decode does not
					// cause this block to be skipped; matching looks only at the reader and
					// particleInfo, never at the flags.
					_set_lampModeSf21 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf22
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[28], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// The boolean for lampModeSf22 is written into this instance directly.
					// decodeContent returns only whether an element is left over, so callers get
					// the decoded values from the fields and the _set_ flags, not from the return
					// value.
					lampModeSf22 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf22 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf23
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[29], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// If the document is malformed inside this element, the reader throws
					// XmlException here; the catch turns it into XBException, and lampModeSf23 and
					// its flag stay as they were.
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf23 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf23 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf24
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[30], nsURI, localName)) {
					// When the input holds every element in order, 24 matches have already
					// advanced the reader before this one, one for each of entries 0 to 23, and
					// lampModeSf24 is the 25th.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf24 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf24 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf25
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[31], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf25 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf25 = true;
					 // The advance result replaces moreContent rather than being combined with it,
					 // and once it is false no later block assigns it again, so after the children
					 // run out the flag stays false for the rest of the method.
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf26
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[32], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf26 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					// A decoded true and a decoded false are stored the same way; an element whose
					// text parseBoolean reads as false still sets _set_lampModeSf26 to true.
					_set_lampModeSf26 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf27
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[33], nsURI, localName)) {
					// For input that starts at lampModeSf27, entries 0 to 32 all compare the same
					// first-element name and fail, 33 comparisons with no reader movement, before
					// this block matches at entry 33.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf27 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf27 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf28
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[34], nsURI, localName)) {
					// The costliest input for the comparisons is a first child that has no entry
					// at all: it fails all 208 entries, the reader never advances, and with
					// decodeAllContent true that element is reported as unexpected and no field is
					// written.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf28 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf28 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf29
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[35], nsURI, localName)) {
					// The method has no loop and no counter; its progress through the sequence is
					// its position in the code, so lampModeSf29 is always tried after lampModeSf28
					// and before lampModeSf30, whatever order the input uses.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf29 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf29 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf30
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[36], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// If this instance has been decoded before, the assignment simply overwrites
					// lampModeSf30, and the flag ends true whether or not it already was.
					lampModeSf30 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf30 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf31
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[37], nsURI, localName)) {
					// No attribute on lampModeSf31 changes how its content is read: after the
					// attribute call, ReadString, collapsing and parsing run exactly as they would
					// for a bare element.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf31 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf31 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf32
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[38], nsURI, localName)) {
					// The lampModeSf run has 95 blocks, lampModeSf0 to lampModeSf94 at entries 6
					// to 100; lampModeSf32, at entry 38, is the 33rd of them.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf32 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf32 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf33
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[39], nsURI, localName)) {
					// At most one element is decoded per entry, so a single call stores at most
					// 208 values; lampModeSf33 supplies one of them through entry 39.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf33 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf33 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf34
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[40], nsURI, localName)) {
					// Input that goes straight from lampModeWink to lampModeSf34: entries 5 to 39
					// fail against the cached pair, 35 comparisons with no reader movement, and
					// entry 40 matches here.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf34 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf34 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf35
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[41], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// lampModeSf35 and lampColorSf35 share the number 35 but sit 104 entries
					// apart, at 41 and 145, and are filled by separate blocks into separate
					// fields.
					lampModeSf35 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf35 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf36
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[42], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf36 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf36 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf37
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[43], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf37 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf37 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf38
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[44], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf38 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					// The field write and the flag write have nothing between them that can throw,
					// so once lampModeSf38 is assigned its flag always follows.
					_set_lampModeSf38 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf39
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[45], nsURI, localName)) {
					// One swapped pair blocks the rest of the sequence: with lampModeSf39 before
					// lampModeSf38, entry 44 fails, entry 45 matches here, and lampModeSf38 then
					// fails entries 46 to 207. Since it is never consumed, every child after it
					// stays unread too.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf39 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf39 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf40
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[46], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					// lexicalValue is declared inside each matching block, so no text carries from
					// one element to the next, and a block whose comparison fails never reads any
					// text.
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf40 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf40 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf41
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[47], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf41 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf41 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf42
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[48], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf42 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf42 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf43
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[49], nsURI, localName)) {
					// Trace of two neighbours both present: lampModeSf42 matches at 48 and
					// advances, the refresh names lampModeSf43, and this block matches at 49
					// without a failed comparison between them.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf43 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf43 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf44
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[50], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf44 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf44 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf45
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[51], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf45 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf45 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf46
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[52], nsURI, localName)) {
					// An element with the local name lampModeSf46 that namesMatch rejects for its
					// namespace is treated like an unknown element: the field is not decoded, and
					// since the reader does not advance, that element blocks every child after it.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf46 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf46 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf47
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[53], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf47 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf47 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf48
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[54], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf48 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf48 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf49
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[55], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf49 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf49 = true;
					 // Input with only lampModeSf49 and decodeAllContent true: entries 0 to 54
					 // fail, 55 matches, this advance returns false, the remaining blocks
					 // short-circuit, and the method returns false without throwing.
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf50
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[56], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf50 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf50 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf51
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[57], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf51 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf51 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf52
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[58], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// Reusing this instance for a second element leaves it holding values from
					// both decodes: entries found this time overwrite their fields, while
					// lampModeSf52 and any other field absent this time keep the earlier value and
					// its true flag.
					lampModeSf52 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf52 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf53
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[59], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf53 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf53 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf54
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[60], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf54 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf54 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf55
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[61], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf55 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf55 = true;
					 // This method never looks at comments, processing instructions or text
					 // between children; it reacts only to the boolean from moveToContentElement
					 // and to the element name it then reads.
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf56
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[62], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf56 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf56 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf57
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[63], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf57 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf57 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf58
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[64], nsURI, localName)) {
					// lampModeSf58 followed by an element with no entry at all: this block matches
					// at 64, the advance lands on the unknown element, entries 65 to 207 fail
					// against it, 143 comparisons, and it is what remains at the end.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf58 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf58 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf59
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[65], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf59 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf59 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf60
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[66], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf60 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf60 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf61
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[67], nsURI, localName)) {
					// Every matched element costs the same fixed work: one attribute call, one
					// ReadString, one collapse, one parse, two field writes, one advance and, when
					// that succeeds, two name reads.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf61 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf61 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf62
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[68], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf62 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf62 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf63
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[69], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf63 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf63 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf64
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[70], nsURI, localName)) {
					// lampModeSf64 is entry 70, 64 + 6, and its block is the 71st in the method;
					// entry number and block position always agree, which makes the index of any
					// block easy to check against its field.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf64 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf64 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf65
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[71], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf65 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf65 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf66
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[72], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf66 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf66 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf67
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[73], nsURI, localName)) {
					// If lampModeSf67 appears after lampColorRed, it is never reached:
					// lampColorRed matched at 105, the sequence is far past entry 73, and
					// lampModeSf67 is left over.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf67 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf67 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf68
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[74], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf68 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf68 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf69
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[75], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf69 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf69 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf70
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[76], nsURI, localName)) {
					// particleInfo is only read in this method; entry 76 is fetched and cast again
					// on each call, so changing what entry 76 holds changes which element fills
					// lampModeSf70.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf70 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf70 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf71
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[77], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf71 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf71 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf72
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[78], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf72 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf72 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf73
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[79], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf73 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf73 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf74
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[80], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf74 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf74 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf75
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[81], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf75 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf75 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf76
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[82], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// Whether forms other than the words true and false are accepted is decided
					// inside parseBoolean; this block passes the collapsed lexical value on
					// without filtering it.
					lampModeSf76 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf76 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf77
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[83], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf77 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf77 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf78
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[84], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf78 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf78 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf79
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[85], nsURI, localName)) {
					// A false from the advance after lampModeSf79 leaves 122 blocks, entries 86 to
					// 207, that each test only moreContent and never read from the reader.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf79 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf79 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf80
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[86], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf80 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf80 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf81
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[87], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf81 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf81 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf82
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[88], nsURI, localName)) {
					// lampModeSf82 at entry 88 is typical of the run: its block reads, parses and
					// stores exactly like the 94 other lampModeSf blocks, with only the index and
					// the two field names changed.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf82 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf82 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf83
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[89], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf83 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf83 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf84
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[90], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf84 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf84 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf85
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[91], nsURI, localName)) {
					// Example from the middle of the run: children lampModeSf84 then lampModeSf86
					// skip entry 91 for lampModeSf85. The cached pair names lampModeSf86 when this
					// block is tested, so it fails here without moving the reader and entry 92
					// matches next.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf85 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf85 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf86
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[92], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf86 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf86 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf87
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[93], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf87 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf87 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf88
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[94], nsURI, localName)) {
					// If decoding stops inside lampModeSf88 with an XmlException, the fields for
					// any of entries 0 to 93 that matched are already written, and the caller gets
					// XBException with those partial results left in place.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf88 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf88 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf89
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[95], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf89 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf89 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf90
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[96], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf90 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf90 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf91
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[97], nsURI, localName)) {
					// lampModeSf91 is entry 97; three lampModeSf entries, 98 to 100, remain before
					// the brightness entries begin.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf91 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf91 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf92
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[98], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf92 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf92 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf93
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[99], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf93 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf93 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampModeSf94
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[100], nsURI, localName)) {
					// lampModeSf94 at entry 100 closes the lampModeSf run; entry 101 begins the
					// brightness elements, so a lampModeSf element that arrives after any
					// brightness element is left over.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampModeSf94 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampModeSf94 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampBrightnessNormal
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[101], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// lampBrightnessNormal, lampBrightnessDim and lampBrightnessBright are three
					// separate booleans at entries 101 to 103; nothing here makes them exclusive,
					// so input may set all three to true and each flag records its own element.
					lampBrightnessNormal = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampBrightnessNormal = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampBrightnessDim
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[102], nsURI, localName)) {
					// Input with lampBrightnessDim before lampBrightnessNormal and
					// decodeAllContent false: entry 101 fails against Dim, Dim matches at 102,
					// Normal then fails 103 to 207, and the method returns true with the reader
					// still on the lampBrightnessNormal element.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampBrightnessDim = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampBrightnessDim = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampBrightnessBright
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[103], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampBrightnessBright = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampBrightnessBright = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorNoColor
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[104], nsURI, localName)) {
					// The colour entries 104 to 109 follow straight after the brightness ones. A
					// colour element placed before a brightness element moves the sequence past
					// 103, and the brightness element that follows is left over.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorNoColor = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorNoColor = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorRed
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[105], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorRed = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorRed = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorYellow
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[106], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorYellow = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorYellow = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorGreen
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[107], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorGreen = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorGreen = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorBlue
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[108], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorBlue = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorBlue = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorReserved
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[109], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// lampColorReserved, at entry 109, is decoded the same way as the named
					// colours before it; it is the last entry before the lampColorSf run.
					lampColorReserved = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorReserved = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf0
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[110], nsURI, localName)) {
					// In the colour run the index runs 110 ahead of the number in the field name:
					// lampColorSf0 is particleInfo[110], and lampColorSfN uses particleInfo[N +
					// 110], up to lampColorSf94 at entry 204.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf0 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf0 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf1
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[111], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf1 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf1 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf2
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[112], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf2 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf2 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf3
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[113], nsURI, localName)) {
					// A document whose only child is lampColorSf3: entries 0 to 112 fail, 113
					// comparisons, then this block matches, the advance returns false, and the
					// method returns false.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf3 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf3 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf4
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[114], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf4 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf4 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf5
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[115], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf5 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf5 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf6
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[116], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// The colour run has 95 blocks as the mode run does, entries 110 to 204;
					// lampColorSf6 at 116 is the seventh of them.
					lampColorSf6 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf6 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf7
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[117], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf7 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf7 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf8
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[118], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf8 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf8 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf9
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[119], nsURI, localName)) {
					// Input that jumps from lampColorSf9 to lampColorSf20: entries 120 to 129 fail
					// against the cached pair, 10 comparisons, and entry 130 matches.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf9 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf9 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf10
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[120], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf10 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf10 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf11
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[121], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf11 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf11 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf12
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[122], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// Moving from the lampMode fields to the lampColor ones changes nothing in how
					// a block works; lampColorSf12 goes through the same steps as lampModeSf12,
					// only against entry 122 instead of 18.
					lampColorSf12 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf12 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf13
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[123], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf13 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf13 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf14
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[124], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf14 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf14 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf15
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[125], nsURI, localName)) {
					// Text that parseBoolean cannot read stops the whole call at this point:
					// lampColorSf15 and every later entry stay undecoded, while entries before 125
					// that matched keep what they stored.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf15 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf15 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf16
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[126], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf16 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf16 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf17
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[127], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf17 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf17 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf18
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[128], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf18 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf18 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						// This refresh describes whatever element follows lampColorSf18, whether
						// or not it is lampColorSf19; entry 129 is then compared against that
						// name.
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf19
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[129], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf19 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf19 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf20
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[130], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf20 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf20 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf21
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[131], nsURI, localName)) {
					// An element named lampColorSf21 placed right after lampModeSf13 is still
					// decoded: entries 20 to 130 fail against it and entry 131 matches. Every
					// lampModeSf element after it in the input then finds the sequence past its
					// entry and is left over.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf21 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf21 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf22
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[132], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf22 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf22 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf23
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[133], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf23 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf23 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf24
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[134], nsURI, localName)) {
					// lampColorSf24 is entry 134; with all elements present in order, 134 matches
					// have advanced the reader before this one.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf24 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf24 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf25
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[135], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf25 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf25 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf26
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[136], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf26 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf26 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf27
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[137], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// When the children run out during the colour run, for example after
					// lampColorSf27, the advance returns false and the remaining 70 blocks,
					// entries 138 to 207, fall through on moreContent.
					lampColorSf27 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf27 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf28
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[138], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf28 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf28 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf29
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[139], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf29 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf29 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf30
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[140], nsURI, localName)) {
					// A child with the right local name lampColorSf30 but rejected by namesMatch
					// here does not get a second chance: no other entry names lampColorSf30, so
					// the element is left over and stops the sequence.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf30 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf30 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf31
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[141], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf31 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf31 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf32
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[142], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf32 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf32 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf33
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[143], nsURI, localName)) {
					// Example with decodeAllContent false: children lampColorSf33 and then an
					// element with no entry. This block matches at 143, the unknown element fails
					// 144 to 207, and the method returns true with the reader on it for the caller
					// to handle.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf33 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf33 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf34
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[144], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf34 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf34 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf35
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[145], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf35 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf35 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf36
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[146], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// lampColorSf36 is written into this instance and nowhere else; the method
					// returns no copy of the decoded values.
					lampColorSf36 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf36 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf37
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[147], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf37 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf37 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf38
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[148], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf38 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf38 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf39
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[149], nsURI, localName)) {
					// lampColorSf39 at entry 149 and lampModeSf39 at entry 45 are 104 entries
					// apart; a typo that swapped the two index values would exchange which element
					// fills which field without any error.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf39 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf39 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf40
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[150], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf40 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf40 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf41
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[151], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf41 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf41 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf42
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[152], nsURI, localName)) {
					// Worked index: lampColorSf42 is 42 + 110 = 152, the value cast and passed to
					// namesMatch just above this block's body.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf42 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf42 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf43
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[153], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf43 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf43 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf44
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[154], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf44 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf44 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf45
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[155], nsURI, localName)) {
					// An element lampColorSf45 that holds no text leaves ReadString with nothing
					// to join; what parseBoolean then does decides whether lampColorSf45 and its
					// flag are written.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf45 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf45 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf46
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[156], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf46 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf46 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf47
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[157], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf47 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf47 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf48
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[158], nsURI, localName)) {
					// Input with every colour element but in reverse order decodes only the first
					// one it meets: lampColorSf94 matches at 204, and every element after it fails
					// all remaining entries, so the first of them is left over.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf48 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf48 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf49
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[159], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf49 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf49 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf50
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[160], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf50 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf50 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf51
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[161], nsURI, localName)) {
					// lampColorSf51, entry 161, is tested only if moreContent is still true; once
					// it is false, the condition above stops at its first operand and entry 161 is
					// never cast or compared.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf51 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf51 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf52
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[162], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf52 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf52 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf53
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[163], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf53 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf53 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf54
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[164], nsURI, localName)) {
					// The cached pair is not consulted again after a match until the refresh
					// below, so for lampColorSf54 the comparison, the read and the advance all
					// refer to the same element.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf54 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf54 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf55
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[165], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf55 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf55 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf56
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[166], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf56 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf56 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf57
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[167], nsURI, localName)) {
					// lampColorSf57 is stored with the parse result alone; the previous value of
					// the field plays no part, and false overwrites an earlier true.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf57 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf57 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf58
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[168], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf58 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf58 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf59
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[169], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf59 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf59 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf60
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[170], nsURI, localName)) {
					// Trace near the end of the run: input ending with lampColorSf60 and
					// lampColorSf61 matches at 170 and 171, and the advance after 171 returns
					// false, leaving entries 172 to 207 untested.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf60 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf60 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf61
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[171], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf61 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf61 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf62
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[172], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf62 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf62 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf63
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[173], nsURI, localName)) {
					// lampColorSf63 at entry 173 follows the same order of calls as every block;
					// decodeSchemaLocationAttrs first matters here too, as ReadString would leave
					// the start tag before the attributes could be read.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf63 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf63 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf64
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[174], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf64 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf64 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf65
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[175], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf65 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf65 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf66
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[176], nsURI, localName)) {
					// If a lampColorSf66 element appears twice in a row, the first is decoded here
					// at 176, and the second fails 177 to 207 and is reported as unexpected when
					// decodeAllContent is true.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf66 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf66 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf67
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[177], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf67 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf67 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf68
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[178], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf68 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf68 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf69
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[179], nsURI, localName)) {
					// lampColorSf69 is entry 179; 28 entries, 180 to 207, remain after it.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf69 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf69 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf70
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[180], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf70 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf70 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf71
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[181], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf71 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf71 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf72
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[182], nsURI, localName)) {
					// The number of lampColorSf blocks still to come after lampColorSf72 is 22,
					// entries 183 to 204, followed by privateData, privateDataInAck and
					// ackModelMultiStep.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf72 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf72 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf73
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[183], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf73 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf73 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf74
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[184], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf74 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf74 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf75
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[185], nsURI, localName)) {
					// As with every block, the advance below only happens because this element
					// matched; a lampColorSf75 element in the wrong position is never stepped over
					// and never stored.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf75 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf75 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf76
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[186], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf76 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf76 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf77
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[187], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf77 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf77 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf78
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[188], nsURI, localName)) {
					// With all 208 children present in order, lampColorSf78 is the 189th match,
					// entry 188.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf78 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf78 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf79
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[189], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf79 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf79 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf80
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[190], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf80 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf80 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf81
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[191], nsURI, localName)) {
					// lampColorSf81 is entry 191; an element of that name arriving after
					// privateData has been matched at 205 is left over.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf81 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf81 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf82
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[192], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf82 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf82 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf83
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[193], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf83 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf83 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf84
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[194], nsURI, localName)) {
					// Each colour field can be true together with any other; this block writes
					// lampColorSf84 without looking at lampColorNoColor or the named colours.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf84 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf84 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf85
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[195], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf85 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf85 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf86
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[196], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf86 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf86 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf87
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[197], nsURI, localName)) {
					// lampColorSf87 at entry 197 is seven entries from the end of the colour run,
					// which closes at lampColorSf94, entry 204.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf87 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf87 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf88
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[198], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf88 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf88 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf89
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[199], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf89 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf89 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf90
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[200], nsURI, localName)) {
					// Example from the end of the colour run: children lampColorSf90 then
					// lampColorSf92 leave lampColorSf91 undecoded and untouched; entry 201 fails
					// against lampColorSf92 and entry 202 matches it.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf90 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf90 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf91
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[201], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf91 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf91 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf92
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[202], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf92 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf92 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf93
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[203], nsURI, localName)) {
					// lampColorSf93, entry 203, is the second-to-last colour entry; its value and
					// flag are set exactly as for the 94 other lampColorSf entries.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					lampColorSf93 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf93 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : lampColorSf94
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[204], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// lampColorSf94 at entry 204 closes the colour run; a lampColorSf element that
					// arrives after privateData or either entry behind it is left over.
					lampColorSf94 = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_lampColorSf94 = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : privateData
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[205], nsURI, localName)) {
					// privateData is entry 205 and, despite its name, is parsed as a boolean like
					// every other child; the element's text is not kept as a string.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					privateData = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_privateData = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : privateDataInAck
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[206], nsURI, localName)) {
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// privateDataInAck is entry 206 and is stored independently of privateData;
					// either may be present without the other, and each has its own flag.
					privateDataInAck = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_privateDataInAck = true;
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (moreContent) {
						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}

				// Next expected element : ackModelMultiStep
				if ( moreContent &&
				     com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch
				        ((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[207], nsURI, localName)) {
					// ackModelMultiStep is entry 207, the last of the sequence; any element still
					// unread after this block, whatever its name, can only end up as leftover
					// content.
					xbContext.decodeSchemaLocationAttrs (reader);
					string lexicalValue = reader.ReadString();
					lexicalValue = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(lexicalValue);
					// When all 208 elements are present in order, this is the 208th match, and
					// every block has advanced the reader once.
					ackModelMultiStep = (com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(lexicalValue));
					_set_ackModelMultiStep = true;
					 // Unlike the 207 blocks before it, this one does not copy LocalName and
					 // NamespaceURI after advancing: no later comparison uses them, and the
					 // leftover check below reads the reader directly.
					 moreContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}

				// decodeAllContent decides what a leftover element means. With children
				// lampModeOff then lampModeFlutter, lampModeOff matches at 2 and lampModeFlutter
				// fails entries 3 to 207, so moreContent is still true here; with decodeAllContent
				// true the call throws, and with false it returns true with the reader on
				// lampModeFlutter.
				if (decodeAllContent) {
					// The exception is built from reader.NamespaceURI and reader.LocalName rather
					// than the cached pair, which is not refreshed after the last block. It is
					// thrown inside the try, so it reaches the caller unchanged unless its type
					// derives from XmlException.
					if (moreContent)
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			// The result is true only when decodeAllContent is false and an element was left
			// unaccepted. It is false when the element was flagged empty, had no child to begin
			// with, or every child up to the end was accepted.
			return moreContent;
		}
		catch (System.Xml.XmlException ex) {
			// The new exception takes ex.ToString() as its message, which carries the original
			// type name, message and stack trace as text, and keeps ex itself as the inner
			// exception.
			throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
		}
	}
}
}
