/*
 * Represents an ASN.1 SEQUENCE of nine elements and converts it to and from BER in a byte buffer.
 * Only object_ is required. Decode reads the elements in declared order, matching each optional
 * one by its tag and leaving it null when it is absent. Encode writes the elements in reverse
 * order and returns the number of bytes written. Both raise StartElement and EndElement events on
 * the buffer's dispatcher around each element. GetElementCount, GetElementValue and GetElementName
 * use the same 0..8 order for index-based access, and Print renders the value as indented text.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
 public class StartDataPathArgument : Asn1Seq
 {
	public IORegisterReqID ioRegisterReqID;
	/// <summary>
	/// Named object_ because object is a C# keyword, but GetElementName still reports it as
	/// "object".
	/// </summary>
	public CSTAObject object_;
	public DataPathDirection dataPathDirection;
	public DataPathType dataPathType;
	public DisplayID displayID;
	public Asn1Integer numberOfCharactersToCollect;
	/// <summary>
	/// Must hold exactly one character: Decode and Encode both reject any other length with
	/// Asn1ConsVioException.
	/// </summary>
	public Asn1IA5String terminationCharacter;
	public Asn1Integer timeout;
	public CSTACommonArguments extensions;

  /// <summary>
  /// A static constructor runs once, before the first instance is created or a static member is
  /// used, so this setup happens before any encode or decode.
  /// </summary>
  static StartDataPathArgument() {
   PBXSession.Initialize();
   Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation( _CSTA_start_data_pathValues._licLocation );
  }

	/* Default constructor */
	public StartDataPathArgument () {
		Init ();
	}

  /* Constructor with all elements */
	public StartDataPathArgument
	(
		IORegisterReqID ioRegisterReqID_
		,
		CSTAObject object__
		,
		DataPathDirection dataPathDirection_
		,
    		DataPathType dataPathType_
		,
    		DisplayID displayID_
		,
    		Asn1Integer numberOfCharactersToCollect_
		,
    		Asn1IA5String terminationCharacter_
		,
    		Asn1Integer timeout_
		,
		CSTACommonArguments extensions_
	)
	{
		this.ioRegisterReqID = ioRegisterReqID_;
		this.object_ = object__;
		this.dataPathDirection = dataPathDirection_;
		this.dataPathType = dataPathType_;
		this.displayID = displayID_;
		this.numberOfCharactersToCollect = numberOfCharactersToCollect_;
		this.terminationCharacter = terminationCharacter_;
		this.timeout = timeout_;
		this.extensions = extensions_;
	}

	/* Constructor with required elements */
	public StartDataPathArgument
	(
		CSTAObject object__
	)
	{
		// Only the required element is set here; the other eight stay null, and Encode and Print
		// treat them as absent.
		this.object_ = object__;
	}

	/* Constructor with required elements & required elements of base class */
	public StartDataPathArgument
	(
		byte[] ioRegisterReqID_,
		CSTAObject object__,
		DataPathDirection dataPathDirection_,
    		DataPathType dataPathType_,
    		byte[] displayID_,
    		long numberOfCharactersToCollect_,
    		String terminationCharacter_,
    		long timeout_,
		CSTACommonArguments extensions_
	)
	{
		// Primitive arguments are wrapped in their ASN.1 types, so every element built here is
		// present. For example, timeout_ = 30 becomes an Asn1Integer that Encode writes as a [3]
		// element.
		this.ioRegisterReqID = new IORegisterReqID (ioRegisterReqID_);
		this.object_ = object__;
		this.dataPathDirection = dataPathDirection_;
		this.dataPathType = dataPathType_;
		this.displayID = new DisplayID (displayID_);
		this.numberOfCharactersToCollect = new Asn1Integer (numberOfCharactersToCollect_);
		this.terminationCharacter = new Asn1IA5String (terminationCharacter_);
		this.timeout = new Asn1Integer (timeout_);
		this.extensions = extensions_;
	}

	public String AsnTypeName {
		get { return ("CSTA_start_data_path.StartDataPathArgument"); }
	}

	/* Field initializer */
	public void Init () {
		ioRegisterReqID = null;
		object_ = null;
		dataPathDirection = null;
		dataPathType = null;
		displayID = null;
		numberOfCharactersToCollect = null;
		terminationCharacter = null;
		timeout = null;
		extensions = null;
	}

	/// <summary>
	/// Must match the number of cases in GetElementValue and GetElementName.
	/// </summary>
	public override int GetElementCount () {
    		return 9;
	}

	/* Get element value by index. Value is returned as an object.
		Returns null if the element is not present. If the element is not
		optional, it is an error to attempt to retrieve a value by an element
		index that doesn't exist. */
	public override Object GetElementValue (int index) {
		// Indexes follow declaration and decode order; absent elements and indexes outside 0..8
		// both give null.
		switch (index) {
   case 0: return ioRegisterReqID;
   case 1: return object_;
   case 2: return dataPathDirection;
   case 3: return dataPathType;
   case 4: return displayID;
   case 5: return numberOfCharactersToCollect;
   case 6: return terminationCharacter;
   case 7: return timeout;
   case 8: return extensions;
  default: return null;
		}
	}

	/* Get the element name by index. */
	public override String GetElementName (int index) {
		switch (index) {
   case 0: return "ioRegisterReqID";
   case 1: return "object";
   case 2: return "dataPathDirection";
   case 3: return "dataPathType";
   case 4: return "displayID";
   case 5: return "numberOfCharactersToCollect";
   case 6: return "terminationCharacter";
   case 7: return "timeout";
   case 8: return "extensions";
  default: return null;
		}
	}

	/* BER Decode */
	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging,
			int implicitLength)
	{
		// With explicit tagging, the SEQUENCE tag is read here and its length is used; otherwise
		// the caller has already consumed the tag and passes the length in.
		int totalLength = explicitTagging ?
			MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

		// Clears every field first, so a reused instance keeps nothing from an earlier decode when
		// optional elements are missing.
		Init ();
		Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, totalLength);
		IntHolder length = new IntHolder ();
		// ioRegisterReqID and displayID are matched by the same universal tag 4, so position alone
		// decides the target field. An octet string seen before object goes to ioRegisterReqID,
		// and one seen after the enumerations goes to displayID.
		if (context.MatchElemTag ((short)0, (short)0, 4, length, false)) {
			buffer.Context.EventDispatcher.StartElement ("ioRegisterReqID", -1);
			ioRegisterReqID = new IORegisterReqID ();
			ioRegisterReqID.Decode (buffer, true, length.mValue);
			buffer.Context.EventDispatcher.EndElement ("ioRegisterReqID", -1);
		}
		// object is required: if the content is exhausted, or the next tag is neither of the two
		// accepted here, decoding fails with Asn1MissingRequiredException.
		if (!context.Expired ()) {
			Asn1Tag tag = buffer.PeekTag ();
			 if (tag.Equals ((short)0, (short)32, 16) || tag.Equals ((short)64, (short)32, 11)) {
				buffer.Context.EventDispatcher.StartElement ("object", -1);
				object_ = new CSTAObject ();
				object_.Decode (buffer, true, length.mValue);
				buffer.Context.EventDispatcher.EndElement ("object", -1);
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}
		}
		else {
			throw new Asn1MissingRequiredException (buffer);
		}

		// Context-specific tags [0] to [3] are implicit, so the enumerated and integer contents
		// are decoded without their own tag. The bytes consumed are then compared with the
		// declared length.
		if (context.MatchElemTag ((short)128, (short)0, 0, length, true)) {
			int lengthBeforeLastReadField = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement ("dataPathDirection", -1);
			int enumVal = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, length.mValue);
			dataPathDirection = DataPathDirection.ValueOf (enumVal);
			buffer.Context.EventDispatcher.EndElement ("dataPathDirection", -1);

			// Example: a declared length of 1 and a one-byte enumeration give decodedByteCount 1,
			// which passes. Any mismatch throws Asn1InvalidLengthException, except when the length
			// is -9999, where the check is skipped.
			int decodedByteCount = buffer.ByteCount - lengthBeforeLastReadField;
			if (decodedByteCount != length.mValue && length.mValue != -9999)
				throw new Asn1InvalidLengthException ();
		}

		if (context.MatchElemTag ((short)128, (short)0, 1, length, true)) {
			int lengthBeforeLastReadField = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement ("dataPathType", -1);
			int enumVal = buffer.DecodeEnumValue (Asn1Enumerated._TAG, false, length.mValue);
			dataPathType = DataPathType.ValueOf (enumVal);
			buffer.Context.EventDispatcher.EndElement ("dataPathType", -1);

			int decodedByteCount = buffer.ByteCount - lengthBeforeLastReadField;
			if (decodedByteCount != length.mValue && length.mValue != -9999)
				throw new Asn1InvalidLengthException ();
		}

		if (context.MatchElemTag ((short)0, (short)0, 4, length, false)) {
			buffer.Context.EventDispatcher.StartElement ("displayID", -1);
			displayID = new DisplayID ();
			displayID.Decode (buffer, true, length.mValue);
			buffer.Context.EventDispatcher.EndElement ("displayID", -1);
		}

		if (context.MatchElemTag ((short)128, (short)0, 2, length, true)) {
			int lengthBeforeLastReadField = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement ("numberOfCharactersToCollect", -1);
			numberOfCharactersToCollect = new Asn1Integer ();
			numberOfCharactersToCollect.Decode (buffer, false, length.mValue);
			buffer.Context.EventDispatcher.EndElement ("numberOfCharactersToCollect", -1);

			int decodedByteCount = buffer.ByteCount - lengthBeforeLastReadField;
			if (decodedByteCount != length.mValue && length.mValue != -9999)
				throw new Asn1InvalidLengthException ();
		}

		if (context.MatchElemTag ((short)0, (short)0, 22, length, false)) {
			buffer.Context.EventDispatcher.StartElement ("terminationCharacter", -1);
			terminationCharacter = new Asn1IA5String ();
			terminationCharacter.Decode (buffer, true, length.mValue);
			// The SIZE (1..1) constraint is checked after decoding, so a two-character string is
			// read in full before it is rejected.
			if (terminationCharacter.Length < 1 || terminationCharacter.Length > 1) {
				throw new Asn1ConsVioException ("terminationCharacter length must be within 1..1 range",
					terminationCharacter.Length);
			}
			buffer.Context.EventDispatcher.EndElement ("terminationCharacter", -1);
		}

		if (context.MatchElemTag ((short)128, (short)0, 3, length, true)) {
			int lengthBeforeLastReadField = buffer.ByteCount;

			buffer.Context.EventDispatcher.StartElement ("timeout", -1);
			timeout = new Asn1Integer ();
			timeout.Decode (buffer, false, length.mValue);
			buffer.Context.EventDispatcher.EndElement ("timeout", -1);

			int decodedByteCount = buffer.ByteCount - lengthBeforeLastReadField;
			if (decodedByteCount != length.mValue && length.mValue != -9999)
				throw new Asn1InvalidLengthException ();
		}

		if (context.MatchElemTag ((short)64, (short)32, 30, length, false)) {
			buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			extensions = new CSTACommonArguments ();
			extensions.Decode (buffer, true, length.mValue);
			buffer.Context.EventDispatcher.EndElement ("extensions", -1);
		}

		// When the sequence was read with explicit tagging and totalLength is -9999, a closing
		// end-of-contents tag is consumed as well.
		if (explicitTagging && (totalLength == -9999))
			MatchTag (buffer, Asn1Tag.EOC);
	}

	/* BER Encode */
	public override int Encode
		(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		// Elements are written last to first, and the SEQUENCE header is written after its
		// content, which matches a buffer filled from the end toward the start. totalLength sums
		// every byte written.
		int totalLength = 0, dataLength = 0;

		if (null != extensions) {
			buffer.Context.EventDispatcher.StartElement ("extensions", -1);
			dataLength = extensions.Encode (buffer, true);
			totalLength += dataLength;
			buffer.Context.EventDispatcher.EndElement ("extensions", -1);
		}

		if (null != timeout) {
			buffer.Context.EventDispatcher.StartElement ("timeout", -1);
			dataLength = timeout.Encode (buffer, false);
			// Implicitly tagged: the content is encoded without its own tag, then the [3] tag and
			// length are added. For timeout 30 the integer content is one byte and the tag and
			// length are two more, so totalLength grows by 3.
			totalLength += buffer.EncodeTagAndLength ((short)128, (short)0, 3, dataLength);
			totalLength += dataLength;
			buffer.Context.EventDispatcher.EndElement ("timeout", -1);
		}

		if (null != terminationCharacter) {
			buffer.Context.EventDispatcher.StartElement ("terminationCharacter", -1);
			// Rejects any length other than one before anything is written for this element.
			if (terminationCharacter.Length < 1 || terminationCharacter.Length > 1) {
				throw new Asn1ConsVioException ("terminationCharacter length must be within 1..1 range",
					terminationCharacter.Length);
			}
			dataLength = terminationCharacter.Encode (buffer, true);
			totalLength += dataLength;
			buffer.Context.EventDispatcher.EndElement ("terminationCharacter", -1);
		}

		if (null != numberOfCharactersToCollect) {
			buffer.Context.EventDispatcher.StartElement ("numberOfCharactersToCollect", -1);
			dataLength = numberOfCharactersToCollect.Encode (buffer, false);
			totalLength += buffer.EncodeTagAndLength ((short)128, (short)0, 2, dataLength);
			totalLength += dataLength;
			buffer.Context.EventDispatcher.EndElement ("numberOfCharactersToCollect", -1);
		}

		if (null != displayID) {
			buffer.Context.EventDispatcher.StartElement ("displayID", -1);
			dataLength = displayID.Encode (buffer, true);
			totalLength += dataLength;
			buffer.Context.EventDispatcher.EndElement ("displayID", -1);
		}

		if (null != dataPathType) {
			buffer.Context.EventDispatcher.StartElement ("dataPathType", -1);
			dataLength = dataPathType.Encode (buffer, false);
			totalLength += buffer.EncodeTagAndLength ((short)128, (short)0, 1, dataLength);
			totalLength += dataLength;
			buffer.Context.EventDispatcher.EndElement ("dataPathType", -1);
		}

		if (null != dataPathDirection) {
			buffer.Context.EventDispatcher.StartElement ("dataPathDirection", -1);
			dataLength = dataPathDirection.Encode (buffer, false);
			totalLength += buffer.EncodeTagAndLength ((short)128, (short)0, 0, dataLength);
			totalLength += dataLength;
			buffer.Context.EventDispatcher.EndElement ("dataPathDirection", -1);
		}

		// object_ is written unconditionally, so it must be set before Encode is called; the other
		// elements are skipped when null.
		buffer.Context.EventDispatcher.StartElement ("object", -1);
		dataLength = object_.Encode (buffer, true);
		totalLength += dataLength;
		buffer.Context.EventDispatcher.EndElement ("object", -1);

		if (null != ioRegisterReqID) {
			buffer.Context.EventDispatcher.StartElement ("ioRegisterReqID", -1);
			dataLength = ioRegisterReqID.Encode (buffer, true);
			totalLength += dataLength;
			buffer.Context.EventDispatcher.EndElement ("ioRegisterReqID", -1);
		}

		// Without explicit tagging, only the contents are written and the caller supplies the tag
		// and length.
		if (explicitTagging) {
			totalLength += buffer.EncodeTagAndLength
				(Asn1Tag.SEQUENCE, totalLength);
		}

		return totalLength;
	}

	/* Print value of this class */
	public override void Print (TextWriter _out, String _varName, int _level) {
		// Each present element prints itself one level deeper, and null elements are left out of
		// the output.
		Indent (_out, _level);
		_out.WriteLine (_varName + " StartDataPathArgument ::= {");
		if (null != ioRegisterReqID)
			ioRegisterReqID.Print (_out, "ioRegisterReqID", _level + 1);

		if (null != object_)
			object_.Print (_out, "object", _level + 1);

		if (null != dataPathDirection)
			dataPathDirection.Print (_out, "dataPathDirection", _level + 1);

		if (null != dataPathType)
			dataPathType.Print (_out, "dataPathType", _level + 1);

		if (null != displayID)
			displayID.Print (_out, "displayID", _level + 1);

		if (null != numberOfCharactersToCollect)
			numberOfCharactersToCollect.Print (_out, "numberOfCharactersToCollect", _level + 1);

		if (null != terminationCharacter)
			terminationCharacter.Print (_out, "terminationCharacter", _level + 1);

		if (null != timeout)
			timeout.Print (_out, "timeout", _level + 1);

		if (null != extensions)
			extensions.Print (_out, "extensions", _level + 1);

		Indent (_out, _level);
		_out.WriteLine ("}");
	}

 }
}
