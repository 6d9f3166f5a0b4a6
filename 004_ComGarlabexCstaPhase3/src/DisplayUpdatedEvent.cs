/*
 * Maps a display-update event to and from ASN.1 BER as a SEQUENCE of eleven fields, four of them
 * required. Decode clears every field, then walks the sequence in a fixed order and fills each
 * member whose tag matches. Encode writes the members last to first and returns the byte count.
 * Both report each field name to the buffer context's event dispatcher. GetElementCount,
 * GetElementValue, GetElementName and Print expose the same fields in declaration order.
 */
using System.IO;
using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase3
{
	public class DisplayUpdatedEvent:Asn1Seq{
		/// <summary>
		/// Required and encoded under an application-class constructed tag 3. Encode has no null
		/// check on it, so it must be set first.
		/// </summary>
		public SubjectDeviceID device;
		/// <summary>
		/// Optional and encoded under the universal OCTET STRING tag; null means it is omitted.
		/// </summary>
		public DisplayID displayID;
		/// <summary>
		/// Required like logicalColumns, and both use the universal INTEGER tag, so on decode only
		/// their order tells them apart.
		/// </summary>
		public Asn1Integer logicalRows;
		public Asn1Integer logicalColumns;
		/// <summary>
		/// The four physical fields are optional and carry context tags 0 to 3 in place of the
		/// INTEGER tag.
		/// </summary>
		public Asn1Integer physicalRows;
		public Asn1Integer physicalColumns;
		public Asn1Integer physicalBaseRowNumber;
		public Asn1Integer physicalBaseColumnNumber;
		/// <summary>
		/// Optional and encoded as a universal ENUMERATED. Decode maps the number to a member
		/// through CharacterSet.ValueOf.
		/// </summary>
		public CharacterSet characterSet;
		/// <summary>
		/// Required and encoded as a universal IA5String.
		/// </summary>
		public Com.Garlabex.Asn1.Runtime.Asn1IA5String contentsOfDisplay;
		/// <summary>
		/// Optional and encoded under an application-class constructed tag 30.
		/// </summary>
		public CSTACommonArguments extensions;
		/// <summary>
		/// Used before Decode or field-by-field filling; Init leaves every member null.
		/// </summary>
		public DisplayUpdatedEvent()	{
			Init();
		}

		static DisplayUpdatedEvent()	{
			PBXSession.brv();			
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_display_updated_eventValues._licLocation);
		}
		/// <summary>
		/// Stores each argument as given. Optional ones may be null and are then skipped by Encode
		/// and Print.
		/// </summary>
		public DisplayUpdatedEvent(SubjectDeviceID device_, DisplayID displayID_, Asn1Integer logicalRows_, Asn1Integer logicalColumns_, Asn1Integer physicalRows_, Asn1Integer physicalColumns_, Asn1Integer physicalBaseRowNumber_, Asn1Integer physicalBaseColumnNumber_, CharacterSet characterSet_, Asn1IA5String contentsOfDisplay_, CSTACommonArguments extensions_)	{
			device = device_ ;
			displayID = displayID_ ;
			logicalRows = logicalRows_ ;
			logicalColumns = logicalColumns_ ;
			physicalRows = physicalRows_ ;
			physicalColumns = physicalColumns_ ;
			physicalBaseRowNumber = physicalBaseRowNumber_ ;
			physicalBaseColumnNumber = physicalBaseColumnNumber_ ;
			characterSet = characterSet_ ;
			contentsOfDisplay = contentsOfDisplay_ ;
			extensions = extensions_ ;
		}
		/// <summary>
		/// Sets only the four required fields, so the result can be encoded as is, with every
		/// optional field omitted.
		/// </summary>
		public DisplayUpdatedEvent(SubjectDeviceID device_, Asn1Integer logicalRows_, Asn1Integer logicalColumns_, Asn1IA5String contentsOfDisplay_)	{
			device = device_ ;
			logicalRows = logicalRows_ ;
			logicalColumns = logicalColumns_ ;
			contentsOfDisplay = contentsOfDisplay_ ;
		}
		/// <summary>
		/// Wraps the primitive arguments in their ASN.1 types. Every field is therefore non-null
		/// except device, characterSet and extensions, which depend on what the caller passes.
		/// </summary>
		public DisplayUpdatedEvent(SubjectDeviceID device_, byte[] displayID_, long logicalRows_, long logicalColumns_, long physicalRows_, long physicalColumns_, long physicalBaseRowNumber_, long physicalBaseColumnNumber_, CharacterSet characterSet_, string contentsOfDisplay_, CSTACommonArguments extensions_)	{
			device = device_ ;
			displayID = new DisplayID(displayID_) ;
			logicalRows = new Asn1Integer(logicalRows_) ;
			logicalColumns = new Asn1Integer(logicalColumns_) ;
			physicalRows = new Asn1Integer(physicalRows_) ;
			physicalColumns = new Asn1Integer(physicalColumns_) ;
			physicalBaseRowNumber = new Asn1Integer(physicalBaseRowNumber_) ;
			physicalBaseColumnNumber = new Asn1Integer(physicalBaseColumnNumber_) ;
			characterSet = characterSet_ ;
			contentsOfDisplay = new Asn1IA5String(contentsOfDisplay_) ;
			extensions = extensions_ ;
		}
		/// <summary>
		/// Primitive form of the required-only constructor; the optional fields stay null.
		/// </summary>
		public DisplayUpdatedEvent(SubjectDeviceID device_, long logicalRows_, long logicalColumns_, string contentsOfDisplay_)	{
			device = device_ ;
			logicalRows = new Asn1Integer(logicalRows_) ;
			logicalColumns = new Asn1Integer(logicalColumns_) ;
			contentsOfDisplay = new Asn1IA5String(contentsOfDisplay_) ;
		}
		public string AsnTypeName{
			get { return "Com.Garlabex.Csta.Phase3.DisplayUpdatedEvent"; }
		}
		/// <summary>
		/// Resets every field to null, so any member absent from the next decoded input reads as
		/// null.
		/// </summary>
		public void  Init()
		{
			device = null;
			displayID = null;
			logicalRows = null;
			logicalColumns = null;
			physicalRows = null;
			physicalColumns = null;
			physicalBaseRowNumber = null;
			physicalBaseColumnNumber = null;
			characterSet = null;
			contentsOfDisplay = null;
			extensions = null;
		}
		
		/// <summary>
		/// Must match the number of cases in GetElementValue and GetElementName, indexes 0 to 10.
		/// </summary>
		public override int  GetElementCount() {
			return 11;
		}

		/// <summary>
		/// Returns members in declaration order; any index outside 0 to 10 yields null.
		/// </summary>
		public override object  GetElementValue(int index)
		{
			switch (index) {
				case 0:  return device;
				case 1:  return displayID;
				case 2:  return logicalRows;
				case 3:  return logicalColumns;
				case 4:  return physicalRows;
				case 5:  return physicalColumns;
				case 6:  return physicalBaseRowNumber;
				case 7:  return physicalBaseColumnNumber;
				case 8:  return characterSet;
				case 9:  return contentsOfDisplay;
				case 10:  return extensions;
				default:  return null;
			}
		}

		public override string GetElementName(int index)
		{
			switch (index) {
				case 0:  return "device";
				case 1:  return "displayID";
				case 2:  return "logicalRows";
				case 3:  return "logicalColumns";
				case 4:  return "physicalRows";
				case 5:  return "physicalColumns";
				case 6:  return "physicalBaseRowNumber";
				case 7:  return "physicalBaseColumnNumber";
				case 8:  return "characterSet";
				case 9:  return "contentsOfDisplay";
				case 10:  return "extensions";
				default:  return null;
			}
		}


		/// <summary>
		/// Fields must arrive in declaration order. An optional field whose tag does not match is
		/// skipped, and the next field is tried against the same tag. A required field that does
		/// not match throws Asn1MissingRequiredException.
		/// </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, the SEQUENCE tag is read here and its length becomes the
			// limit; otherwise the caller's implicitLength is used.
			int mark = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			// Clearing first stops values from an earlier decode of this object from surviving
			// into fields that are absent now.
			Init();
			// Limits tag matching to the bytes of this sequence, as given by mark.
			Asn1BerDecodeContext subBufContext = new Asn1BerDecodeContext(buffer, mark);
			IntHolder holder = new IntHolder();
			if (subBufContext.MatchElemTag(Asn1.Runtime.Asn1Tag.APPL, Asn1.Runtime.Asn1Tag.CONS, 3, holder, false)){
				buffer.Context.EventDispatcher.StartElement("device", -1);
				device = new SubjectDeviceID();
				device.Decode(buffer, true, holder.mValue);
				buffer.Context.EventDispatcher.EndElement("device", -1);
			} else {
				throw new Asn1MissingRequiredException(buffer);
			}
			// Optional: if the next tag is not OCTET STRING, displayID stays null and the same tag
			// is tried as logicalRows.
			if (subBufContext.MatchElemTag(Asn1.Runtime.Asn1Tag.UNIV, Asn1.Runtime.Asn1Tag.PRIM, 4, holder, false)){
				buffer.Context.EventDispatcher.StartElement("displayID", -1);
				displayID = new DisplayID();
				displayID.Decode(buffer, true, holder.mValue);
				buffer.Context.EventDispatcher.EndElement("displayID", -1);
			}
			// The first universal INTEGER is taken as logicalRows and the second as
			// logicalColumns. A sequence holding only one INTEGER throws on logicalColumns.
			if (subBufContext.MatchElemTag(Asn1.Runtime.Asn1Tag.UNIV, Asn1.Runtime.Asn1Tag.PRIM, 2, holder, false)){
				buffer.Context.EventDispatcher.StartElement("logicalRows", -1);
				logicalRows = new Asn1Integer();
				logicalRows.Decode(buffer, true, holder.mValue);
				buffer.Context.EventDispatcher.EndElement("logicalRows", -1);
			} else {
				throw new Asn1MissingRequiredException(buffer);
			}
			if (subBufContext.MatchElemTag(Asn1.Runtime.Asn1Tag.UNIV, Asn1.Runtime.Asn1Tag.PRIM, 2, holder, false)){
				buffer.Context.EventDispatcher.StartElement("logicalColumns", -1);
				logicalColumns = new Asn1Integer();
				logicalColumns.Decode(buffer, true, holder.mValue);
				buffer.Context.EventDispatcher.EndElement("logicalColumns", -1);
			} else {
				throw new Asn1MissingRequiredException(buffer);
			}
			// The context tag has already replaced the INTEGER tag, so the value is decoded with
			// explicit tagging off and the matched length.
			if (subBufContext.MatchElemTag(Asn1.Runtime.Asn1Tag.CTXT, Asn1.Runtime.Asn1Tag.PRIM, 
				0, holder, true)){
				int elemStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("physicalRows", -1);
				physicalRows = new Asn1Integer();
				physicalRows.Decode(buffer, false, holder.mValue);
				buffer.Context.EventDispatcher.EndElement("physicalRows", -1);
				// Checks the bytes consumed against the length read with the tag. For example, a
				// value of 24 has length 1 and consumes 1 byte, so it passes. The check is skipped
				// when the holder length is -9999.
				int size = buffer.ByteCount - elemStart;
				if (size != holder.mValue && holder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
			}
			if (subBufContext.MatchElemTag(Asn1.Runtime.Asn1Tag.CTXT, Asn1.Runtime.Asn1Tag.PRIM, 
				1, holder, true)){
				int elemStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("physicalColumns", -1);
				physicalColumns = new Asn1Integer();
				physicalColumns.Decode(buffer, false, holder.mValue);
				buffer.Context.EventDispatcher.EndElement("physicalColumns", -1);
				int size = buffer.ByteCount - elemStart;
				if (size != holder.mValue && holder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
			}
			if (subBufContext.MatchElemTag(Asn1.Runtime.Asn1Tag.CTXT, Asn1.Runtime.Asn1Tag.PRIM, 
				2, holder, true)){
				int elemStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("physicalBaseRowNumber", -1);
				physicalBaseRowNumber = new Asn1Integer();
				physicalBaseRowNumber.Decode(buffer, false, holder.mValue);
				buffer.Context.EventDispatcher.EndElement("physicalBaseRowNumber", -1);
				int size = buffer.ByteCount - elemStart;
				if (size != holder.mValue && holder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
			}
			if (subBufContext.MatchElemTag(Asn1.Runtime.Asn1Tag.CTXT, Asn1.Runtime.Asn1Tag.PRIM, 
				3, holder, true)){
				int elemStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("physicalBaseColumnNumber", -1);
				physicalBaseColumnNumber = new Asn1Integer();
				physicalBaseColumnNumber.Decode(buffer, false, holder.mValue);
				buffer.Context.EventDispatcher.EndElement("physicalBaseColumnNumber", -1);
				int size = buffer.ByteCount - elemStart;
				if (size != holder.mValue && holder.mValue != -9999) {
					throw new Asn1InvalidLengthException();
				}
			}
			// The ENUMERATED value is decoded directly from the buffer and converted, instead of
			// through a CharacterSet instance.
			if (subBufContext.MatchElemTag(Asn1.Runtime.Asn1Tag.UNIV, Asn1.Runtime.Asn1Tag.PRIM, 10, holder, false)){
				buffer.Context.EventDispatcher.StartElement("characterSet", -1);
				int val1 = buffer.DecodeEnumValue(Asn1.Runtime.Asn1Enumerated._TAG, true, holder.mValue);
				characterSet = CharacterSet.ValueOf(val1);
				buffer.Context.EventDispatcher.EndElement("characterSet", -1);
			}
			if (subBufContext.MatchElemTag(Asn1.Runtime.Asn1Tag.UNIV, Asn1.Runtime.Asn1Tag.PRIM, 22, holder, false)){
				buffer.Context.EventDispatcher.StartElement("contentsOfDisplay", -1);
				contentsOfDisplay = new Asn1IA5String();
				contentsOfDisplay.Decode(buffer, true, holder.mValue);
				buffer.Context.EventDispatcher.EndElement("contentsOfDisplay", -1);
			} else {
				throw new Asn1MissingRequiredException(buffer);
			}
			// If no match is found, extensions stays null. Bytes left after this point are not
			// examined here.
			if (subBufContext.MatchElemTag(Asn1.Runtime.Asn1Tag.APPL, Asn1.Runtime.Asn1Tag.CONS, 30, holder, false)){
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, holder.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			// Only in this case is an EOC tag read after the last field, closing the sequence.
			if (explicitTagging && mark == -9999)	{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// Fields are written from extensions back to device, and each context tag is written after
		/// its content. The result is in declaration order only if each write lands in front of the
		/// previous one. The four required fields are dereferenced without null checks.
		/// </summary>
		public override int  Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncoded = 0;
			// Each optional field is written only when non-null, which matches the
			// skip-on-mismatch logic in Decode.
			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				int encodedLen = extensions.Encode(buffer, true);
				totalEncoded += encodedLen;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			buffer.Context.EventDispatcher.StartElement("contentsOfDisplay", -1);
			int encodedLen1 = contentsOfDisplay.Encode(buffer, true);
			totalEncoded += encodedLen1;
			buffer.Context.EventDispatcher.EndElement("contentsOfDisplay", -1);
			if (characterSet != null) {
				buffer.Context.EventDispatcher.StartElement("characterSet", -1);
				int encodedLen2 = characterSet.Encode(buffer, true);
				totalEncoded += encodedLen2;
				buffer.Context.EventDispatcher.EndElement("characterSet", -1);
			}
			// The INTEGER is encoded without its own tag, then context tag 3 and the content
			// length are added. This mirrors the implicit decode of the same field.
			if (physicalBaseColumnNumber != null) {
				buffer.Context.EventDispatcher.StartElement("physicalBaseColumnNumber", -1);
				int encodedLen3 = physicalBaseColumnNumber.Encode(buffer, false);
				// For example, a value of 24 gives 1 content byte plus a 1-byte tag and a 1-byte
				// length, so 3 bytes are added here in total.
				totalEncoded += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 3, encodedLen3);
				totalEncoded += encodedLen3;
				buffer.Context.EventDispatcher.EndElement("physicalBaseColumnNumber", -1);
			}
			if (physicalBaseRowNumber != null) {
				buffer.Context.EventDispatcher.StartElement("physicalBaseRowNumber", -1);
				int encodedLen4 = physicalBaseRowNumber.Encode(buffer, false);
				totalEncoded += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 2, encodedLen4);
				totalEncoded += encodedLen4;
				buffer.Context.EventDispatcher.EndElement("physicalBaseRowNumber", -1);
			}
			if (physicalColumns != null) {
				buffer.Context.EventDispatcher.StartElement("physicalColumns", -1);
				int encodedLen5 = physicalColumns.Encode(buffer, false);
				totalEncoded += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, encodedLen5);
				totalEncoded += encodedLen5;
				buffer.Context.EventDispatcher.EndElement("physicalColumns", -1);
			}
			if (physicalRows != null) {
				buffer.Context.EventDispatcher.StartElement("physicalRows", -1);
				int encodedLen6 = physicalRows.Encode(buffer, false);
				totalEncoded += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, encodedLen6);
				totalEncoded += encodedLen6;
				buffer.Context.EventDispatcher.EndElement("physicalRows", -1);
			}
			buffer.Context.EventDispatcher.StartElement("logicalColumns", -1);
			int encodedLen7 = logicalColumns.Encode(buffer, true);
			totalEncoded += encodedLen7;
			buffer.Context.EventDispatcher.EndElement("logicalColumns", -1);
			buffer.Context.EventDispatcher.StartElement("logicalRows", -1);
			int encodedLen8 = logicalRows.Encode(buffer, true);
			totalEncoded += encodedLen8;
			buffer.Context.EventDispatcher.EndElement("logicalRows", -1);
			if (displayID != null) {
				buffer.Context.EventDispatcher.StartElement("displayID", -1);
				int encodedLen9 = displayID.Encode(buffer, true);
				totalEncoded += encodedLen9;
				buffer.Context.EventDispatcher.EndElement("displayID", -1);
			}
			buffer.Context.EventDispatcher.StartElement("device", -1);
			int encodedLen10 = device.Encode(buffer, true);
			totalEncoded += encodedLen10;
			buffer.Context.EventDispatcher.EndElement("device", -1);
			// The SEQUENCE tag and total length are added only with explicit tagging, and count
			// toward the returned size. Without it, the caller must supply its own tag.
			if (explicitTagging) {
				totalEncoded += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncoded);
			}
			return totalEncoded;
		}

		/// <summary>
		/// Writes the variable name and an opening brace at the given level, then each non-null
		/// field one level deeper, then the closing brace.
		/// </summary>
		public override void  Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " {");
			if (device != null) {
				device.Print(_out, "device", _level + 1);
			}
			if (displayID != null) {
				displayID.Print(_out, "displayID", _level + 1);
			}
			if (logicalRows != null) {
				logicalRows.Print(_out, "logicalRows", _level + 1);
			}
			if (logicalColumns != null) {
				logicalColumns.Print(_out, "logicalColumns", _level + 1);
			}
			if (physicalRows != null) {
				physicalRows.Print(_out, "physicalRows", _level + 1);
			}
			if (physicalColumns != null) {
				physicalColumns.Print(_out, "physicalColumns", _level + 1);
			}
			if (physicalBaseRowNumber != null) {
				physicalBaseRowNumber.Print(_out, "physicalBaseRowNumber", _level + 1);
			}
			if (physicalBaseColumnNumber != null) {
				physicalBaseColumnNumber.Print(_out, "physicalBaseColumnNumber", _level + 1);
			}
			if (characterSet != null) {
				characterSet.Print(_out, "characterSet", _level + 1);
			}
			if (contentsOfDisplay != null) {
				contentsOfDisplay.Print(_out, "contentsOfDisplay", _level + 1);
			}
			if (extensions != null) {
				extensions.Print(_out, "extensions", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	} // DisplayUpdatedEvent


} // Namespace Com.Garlabex.Csta.Phase3
