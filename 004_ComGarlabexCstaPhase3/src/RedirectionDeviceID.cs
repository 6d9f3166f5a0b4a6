using System;
using System.Text;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// A CHOICE of five alternatives. Only numberdialed carries data; the other four are NULL markers
/// that differ only in their context tag ([7] to [10]).
/// </summary>
public class RedirectionDeviceID : Asn1Choice {
	//  Choice element identifier constants
	public const byte _NUMBERDIALED = 1;
	public const byte _NOTKNOWN = 2;
	public const byte _NOTREQUIRED = 3;
	public const byte _NOTSPECIFIED = 4;
	public const byte _RESTRICTED = 5;

	//  Tag for this class
	/// <summary>
	/// The tag used when this type is explicitly tagged.
	/// </summary>
	public static readonly Asn1Tag _TAG = new Asn1Tag((short)64, (short)32, 4);

	/// <summary>
	/// Runs once before the first use of the type, so session and licence setup come before any
	/// encode or decode.
	/// </summary>
	static RedirectionDeviceID() {
		// Initialize the session class
		PBXSession.brv();
		// Set license location
		Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation);
	}

	//  Default Constructor
	/// <summary>
	/// This is the default class constructor, the choice
	/// is left to be set later.
	/// </summary>
	public RedirectionDeviceID() {
	}

	//  Element ID Constructor
	/// <summary>
	/// This class constructor sets the selected 
	/// choice value "choiceId_" with the given 
	/// data element "element_".
	/// </summary>
	/// <param name="choiceId_"> An integer representing the selected choice.
	///   valid choices are :
	///     <ul>
	///       <li>_NUMBERDIALED=1</li>
	///       <li>_NOTKNOWN=2</li>
	///       <li>_NOTREQUIRED=3</li>
	///       <li>_NOTSPECIFIED=4</li>
	///       <li>_RESTRICTED=5</li>
	///     </ul>
	/// </param>
	/// <param name="element_"> An Asn1ASN data element to be 
	///        associated with the selected choice.
	/// </param>
	public RedirectionDeviceID(byte choiceId_, Asn1Type element_) {
		// set the selected choice value
		SetElement(choiceId_, element_);
	}


	/// <summary>
	/// See parent definition for details.
	/// </summary>
	public System.String AsnTypeName {
		get {
			return "RedirectionDeviceID";
		}

	}

	//  Get element name
	/// <summary>
	/// This method returns the element name for the
	/// set choice value.
	/// </summary>
	/// <returns>
	/// the element's name, "&lt;unknown&gt;" if unknown.
	/// </returns>
	public override String ElemName {
		get {
			// choiceID matches none of these until a Set_ method, the element constructor or
			// Decode has run, so an unset choice reports "<unknown>".
			switch (choiceID) {
				case (_NUMBERDIALED) :
					return "numberdialed";
				case (_NOTKNOWN) :
					return "notKnown";
				case (_NOTREQUIRED) :
					return "notRequired";
				case (_NOTSPECIFIED) :
					return "notSpecified";
				case (_RESTRICTED) :
					return "restricted";
			}

			return "<unknown>";
		}
	}


	/// <summary>
	/// Set method for numberdialed.
	/// </summary>
	/// <param name="value">
	/// The value to set as DeviceID type.
	/// </param>
	public void Set_numberdialed(DeviceID value) {
		SetElement(_NUMBERDIALED, value);
	}

	//  Set method for notKnown
	/// <summary>
	/// Set method for notKnown
	/// </summary>
	public void Set_notKnown() {
		SetElement(_NOTKNOWN, Asn1Null.NULL_VALUE);
	}

	//  Set method for notRequired
	/// <summary>
	/// Set method for notRequired
	/// </summary>
	public void Set_notRequired() {
		SetElement(_NOTREQUIRED, Asn1Null.NULL_VALUE);
	}

	//  Set method for notSpecified
	/// <summary>
	/// Set method for notSpecified
	/// </summary>
	public void Set_notSpecified() {
		SetElement(_NOTSPECIFIED, Asn1Null.NULL_VALUE);
	}

	//  Set method for restricted
	/// <summary>
	/// Set method for restricted
	/// </summary>
	public void Set_restricted() {
		SetElement(_RESTRICTED, Asn1Null.NULL_VALUE);
	}



	//  Decoder
	/// <summary>
	/// This method decodes and stores the set choice value.
	/// </summary>
	/// <param name="bbuf"> The given buffer to decode.
	/// </param>
	/// <param name="explicitTagging"> If true explicit tagging is used, false otherwise.
	/// </param>
	/// <param name="implicitLength"> The implicit length.
	/// </param>
	/// <exception cref="invalidChoiceOption">  This exception is thrown if
	/// this choice doesn't match any of the known choice (a miss match between decoded value).
	/// </exception>
	/// <exception cref="asn1Exception">  This exception is thrown if the decoding
	/// operation fails.
	/// </exception>
	public override void Decode(Asn1BerDecodeBuffer bbuf, bool explicitTagging, int implicitLength) {
		// Holds the outer length only when explicitTagging is true. -9999 marks an indefinite
		// length that ends in end-of-contents octets.
		int len;

		if (explicitTagging)
			len = Asn1Type.MatchTag(bbuf, _TAG);
		else
			len = implicitLength;

		// The alternative is chosen by peeking at the next tag. Each branch below must consume
		// exactly that one element.
		Asn1Tag tag = new Asn1Tag();

		// Mark comes before reading the header so the numberdialed branch can rewind.
		// DeviceID.Decode is called with explicit tagging and reads its own SEQUENCE header again.
		bbuf.Mark();
		int elmtLen1 = bbuf.DecodeTagAndLength(tag);
		// Universal, constructed, number 16 is a SEQUENCE header, the form DeviceID takes on the
		// wire.
		if (tag.Equals((short)(0), (short)(32), 16)) {
			bbuf.Reset();

			bbuf.Context.EventDispatcher.StartElement("numberdialed", -1);

			DeviceID _numberdialed = new DeviceID();
			_numberdialed.Decode(bbuf, true, elmtLen1);

			bbuf.Context.EventDispatcher.EndElement("numberdialed", -1);

			SetElement(_NUMBERDIALED, _numberdialed);
		}
		else if (tag.Equals((short)(128), (short)(0), 7)) {
			bbuf.Context.EventDispatcher.StartElement("notKnown", -1);

			Asn1Null _notKnown = new Asn1Null();
			_notKnown.Decode(bbuf, false, elmtLen1);

			bbuf.Context.EventDispatcher.EndElement("notKnown", -1);

			SetElement(_NOTKNOWN, _notKnown);
		}
		else if (tag.Equals((short)(128), (short)(0), 8)) {
			bbuf.Context.EventDispatcher.StartElement("notRequired", -1);

			Asn1Null _notRequired = new Asn1Null();
			_notRequired.Decode(bbuf, false, elmtLen1);

			bbuf.Context.EventDispatcher.EndElement("notRequired", -1);

			SetElement(_NOTREQUIRED, _notRequired);
		}
		else if (tag.Equals((short)(128), (short)(0), 9)) {
			bbuf.Context.EventDispatcher.StartElement("notSpecified", -1);

			Asn1Null _notSpecified = new Asn1Null();
			_notSpecified.Decode(bbuf, false, elmtLen1);

			bbuf.Context.EventDispatcher.EndElement("notSpecified", -1);

			SetElement(_NOTSPECIFIED, _notSpecified);
		}
		else if (tag.Equals((short)(128), (short)(0), 10)) {
			bbuf.Context.EventDispatcher.StartElement("restricted", -1);

			Asn1Null _restricted = new Asn1Null();
			_restricted.Decode(bbuf, false, elmtLen1);

			bbuf.Context.EventDispatcher.EndElement("restricted", -1);

			SetElement(_RESTRICTED, _restricted);
		}
		else
			throw new Asn1InvalidChoiceOptionException(bbuf, tag);

		// With an indefinite outer length, the end-of-contents octets must be consumed here or the
		// enclosing decoder would read them as the next element.
		if (explicitTagging && len == -9999)
			Asn1Type.MatchTag(bbuf, Asn1Tag.EOC);
	}

	//  Encoder
	/// <summary>
	/// This method encodes the choice value.
	/// </summary>
	/// <param name="bbuf"> The given buffer where to encode current choice value.
	/// </param>
	/// <param name="explicitTagging"> If true explicit tagging is used, false otherwise.
	/// </param>
	/// <exception cref="invalidChoiceOption">  This exception is thrown if
	/// this choice doesn't match any of the known choice.
	/// </exception>
	/// <exception cref="asn1Exception">  This exception is thrown if the encoding
	/// operation fails.
	/// </exception>
	public override int Encode(Asn1BerEncodeBuffer bbuf, bool explicitTagging) {
		// The BER encode buffer fills from the end toward the front, so content is written first
		// and its tag and length are prepended after it. encodeLength counts every byte added.
		int encodeLength = 0;
		int enc_len;

		switch (choiceID) {
			case _NUMBERDIALED:
				DeviceID _numberdialed;
				_numberdialed = (DeviceID) GetElement();
				bbuf.Context.EventDispatcher.StartElement("numberdialed"

			, -1);
				// DeviceID writes its own SEQUENCE tag, so this branch adds no header of its own.
				enc_len = _numberdialed.Encode(bbuf, true);
				encodeLength += enc_len;
				bbuf.Context.EventDispatcher.EndElement("numberdialed"

			, -1);

				break;
			case _NOTKNOWN:
				Asn1Null _notKnown = (Asn1Null) GetElement();
				bbuf.Context.EventDispatcher.StartElement("notKnown"

			, -1);
				enc_len = _notKnown.Encode(bbuf, false);
				// The NULL content is empty, so enc_len is 0 and the [7] header adds 2 bytes (tag
				// byte and a zero length). The whole alternative is 2 bytes.
				encodeLength += bbuf.EncodeTagAndLength((short)(128), (short)(0), 7, enc_len);
				encodeLength += enc_len;
				bbuf.Context.EventDispatcher.EndElement("notKnown"

			, -1);

				break;
			case _NOTREQUIRED:
				Asn1Null _notRequired = (Asn1Null) GetElement();
				bbuf.Context.EventDispatcher.StartElement("notRequired"

			, -1);
				enc_len = _notRequired.Encode(bbuf, false);
				encodeLength += bbuf.EncodeTagAndLength((short)(128), (short)(0), 8, enc_len);
				encodeLength += enc_len;
				bbuf.Context.EventDispatcher.EndElement("notRequired"

			, -1);

				break;
			case _NOTSPECIFIED:
				Asn1Null _notSpecified = (Asn1Null) GetElement();
				bbuf.Context.EventDispatcher.StartElement("notSpecified"

			, -1);
				enc_len = _notSpecified.Encode(bbuf, false);
				encodeLength += bbuf.EncodeTagAndLength((short)(128), (short)(0), 9, enc_len);
				encodeLength += enc_len;
				bbuf.Context.EventDispatcher.EndElement("notSpecified"

			, -1);

				break;
			case _RESTRICTED:
				Asn1Null _restricted = (Asn1Null) GetElement();
				bbuf.Context.EventDispatcher.StartElement("restricted"

			, -1);
				enc_len = _restricted.Encode(bbuf, false);
				encodeLength += bbuf.EncodeTagAndLength((short)(128), (short)(0), 10, enc_len);
				encodeLength += enc_len;
				bbuf.Context.EventDispatcher.EndElement("restricted"

			, -1);

				break;

			default:
				// Reached when no alternative has been set.
				throw new Asn1InvalidChoiceOptionException();
		}

		// Wraps the chosen alternative in the APPLICATION 4 constructed tag. For notKnown that
		// gives 2 inner bytes plus a 2-byte outer header, 4 bytes in all.
		if (explicitTagging)
			encodeLength += bbuf.EncodeTagAndLength(_TAG, encodeLength);

		return encodeLength;
	}


	/// <summary>
	/// This method does a formatted print to the stream given in parameter.
	/// </summary>
	/// <param name="_out"> The given stream to print in.
	/// </param>
	/// <param name="_varName"> The name to use as element name when printing.
	/// </param>
	/// <param name="_level"> The level of indentation to use when printing.
	/// </param>
	public override void Print(TextWriter _out, String _varName, int _level) {
		Indent(_out, _level);
		_out.WriteLine(_varName + " ::=");


		// An unset choice prints only the header lines.
		if (element != null)
			element.Print(_out, ElemName, _level + 1);

		Indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
