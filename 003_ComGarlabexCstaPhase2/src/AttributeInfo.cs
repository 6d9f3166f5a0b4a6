/*
 * Holds one of nine attribute options and converts it to and from BER. Setters and Decode store
 * the chosen option through SetElement under one of the ids below. Encode and ElemName later
 * switch on choiceID and cast GetElement() back to the matching type. Decode picks the option from
 * the leading tag alone: universal tags 4 and 9 select fileName and samplingRate, and
 * context-specific constructed tags [0] to [6] select the rest. Volume and level are held to
 * 1..100 on both paths.
 */
namespace Com.Garlabex.Csta.Phase2 {
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

public class AttributeInfo : Asn1Choice {
	/// <summary>
	/// Option ids stored as choiceID run from 1 to 9 and differ from the BER tag numbers; for
	/// example, _DURATIONS is 4 but travels under context tag [1].
	/// </summary>
	public const byte _FILENAME = 1;
	public const byte _SAMPLINGRATE = 2;
	public const byte _ENCODINGALGORITHM = 3;
	public const byte _DURATIONS = 4;
	public const byte _POSITION = 5;
	public const byte _SPEED = 6;
	public const byte _VOLUME = 7;
	public const byte _LEVEL = 8;
	public const byte _STATE = 9;

	/// <summary>
	/// Runs once, before any instance is made or static member is used, and makes these two calls
	/// in this order.
	/// </summary>
	static AttributeInfo()
	{
		PBXSession.ahd();
		Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
	}

	public AttributeInfo() { }

	/// <summary>
	/// choiceId_ should be one of the ids above and element_ of the matching type, because Encode
	/// casts GetElement() by id.
	/// </summary>
	public AttributeInfo(byte choiceId_, Asn1Type element_) { SetElement(choiceId_, element_); }

	public string AsnTypeName {get{ return "AttributeInfo"; }}

	/// <summary>
	/// Used as the field name by Print; an id outside 1..9, including that of a never-set instance,
	/// gives "&lt;unknown&gt;".
	/// </summary>
	public override string ElemName {
		get {
		switch (choiceID) {
		case _FILENAME: 
			return "fileName";
		case _SAMPLINGRATE: 
			return "samplingRate";
		case _ENCODINGALGORITHM: 
			return "encodingAlgorithm";
		case _DURATIONS: 
			return "durations";
		case _POSITION: 
			return "position";
		case _SPEED: 
			return "speed";
		case _VOLUME: 
			return "volume";
		case _LEVEL: 
			return "level";
		case _STATE: 
			return "state";
		default:
			return "<unknown>";
		}
		}
	}

	/// <summary>
	/// Each setter selects its option by id through SetElement, so the last setter called decides
	/// which option Encode writes.
	/// </summary>
	public void Set_fileName(Asn1OctetString value) { SetElement(_FILENAME, value); }

	public void Set_samplingRate(Asn1Real value) { SetElement(_SAMPLINGRATE, value); }

	public void Set_encodingAlgorithm(AttributeInfo_encodingAlgorithm value) { SetElement(_ENCODINGALGORITHM, value); }

	public void Set_durations(Asn1Integer value) { SetElement(_DURATIONS, value); }

	public void Set_position(Asn1Integer value) { SetElement(_POSITION, value); }

	public void Set_speed(Speed value) { SetElement(_SPEED, value); }

	public void Set_volume(Asn1Integer value) { SetElement(_VOLUME, value); }

	public void Set_level(Asn1Integer value) { SetElement(_LEVEL, value); }

	public void Set_state(AttributeInfo_state value) { SetElement(_STATE, value); }

	/// <summary>
	/// Mark is taken before the header is read so that branches calling Reset can rewind and let
	/// the element decoder read the same tag itself. A tag matching none of the nine branches
	/// throws Asn1InvalidChoiceOptionException.
	/// </summary>
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
	{
		Asn1Tag     tag_ = new Asn1Tag();
		int         tlvByteCount_;

		buffer.Mark();

		// tlvByteCount_ is passed on as the implicit length and is compared with -9999 to decide
		// whether an end-of-contents tag must be matched afterwards.
		tlvByteCount_ = buffer.DecodeTagAndLength(tag_);
		/* Decode fileName */
		if (tag_.Equals((short)0, (short)0, 4)) {
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement("fileName", -1);

			Asn1OctetString set_fileName = new Asn1OctetString();

			set_fileName.Decode(buffer, true, tlvByteCount_);

			buffer.Context.EventDispatcher.EndElement("fileName", -1);
			SetElement(_FILENAME, set_fileName);
		}
		/* Decode samplingRate */
		else if (tag_.Equals((short)0, (short)0, 9)) {
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement("samplingRate", -1);

			Asn1Real set_samplingRate = new Asn1Real();

			set_samplingRate.Decode(buffer, true, tlvByteCount_);

			buffer.Context.EventDispatcher.EndElement("samplingRate", -1);
			SetElement(_SAMPLINGRATE, set_samplingRate);
		}
		/* Decode encodingAlgorithm */
		else if (tag_.Equals((short)128, (short)32, 0)) {
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement("encodingAlgorithm", -1);

			AttributeInfo_encodingAlgorithm set_encodingAlgorithm;
			int temp = buffer.DecodeEnumValue(AttributeInfo_encodingAlgorithm._TAG, true, tlvByteCount_);
			set_encodingAlgorithm = AttributeInfo_encodingAlgorithm.ValueOf(temp);

			buffer.Context.EventDispatcher.EndElement("encodingAlgorithm", -1);
			SetElement(_ENCODINGALGORITHM, set_encodingAlgorithm);
			// In the -9999 length case, the end-of-contents tag that follows the element is
			// matched here before returning.
			if (tlvByteCount_ == -9999) { Asn1Type.MatchTag(buffer, Asn1Tag.EOC); }
		}
		/* Decode duration */
		else if (tag_.Equals((short)128, (short)32, 1)) {
			buffer.Context.EventDispatcher.StartElement("durations", -1);

			Asn1Integer set_durations = new Asn1Integer();

			set_durations.Decode(buffer, true, tlvByteCount_);

			buffer.Context.EventDispatcher.EndElement("durations", -1);
			SetElement(_DURATIONS, set_durations);
			if (tlvByteCount_ == -9999) { Asn1Type.MatchTag(buffer, Asn1Tag.EOC); }
		}
		/* Decode position */
		else if (tag_.Equals((short)128, (short)32, 2)) {
			buffer.Context.EventDispatcher.StartElement("position", -1);

			Asn1Integer set_position = new Asn1Integer();

			set_position.Decode(buffer, true, tlvByteCount_);

			buffer.Context.EventDispatcher.EndElement("position", -1);
			SetElement(_POSITION, set_position);
			if (tlvByteCount_ == -9999) { Asn1Type.MatchTag(buffer, Asn1Tag.EOC); }
		}
		/* Decode speed */
		else if (tag_.Equals((short)128, (short)32, 3)) {
			buffer.Context.EventDispatcher.StartElement("speed", -1);

			Speed set_speed = new Speed();

			set_speed.Decode(buffer, true, tlvByteCount_);

			buffer.Context.EventDispatcher.EndElement("speed", -1);
			SetElement(_SPEED, set_speed);
			if (tlvByteCount_ == -9999) { Asn1Type.MatchTag(buffer, Asn1Tag.EOC); }
		}
		/* Decode volume */
		else if (tag_.Equals((short)128, (short)32, 4)) {
			buffer.Context.EventDispatcher.StartElement("volume", -1);

			Asn1Integer set_volume = new Asn1Integer();

			set_volume.Decode(buffer, true, tlvByteCount_);
			// volume must lie in 1..100; a decoded 0 or 101 throws Asn1ConsVioException before the
			// option is stored.
			if (((long)1 > set_volume.mValue) || (set_volume.mValue > 100)){ throw new Asn1ConsVioException("range", set_volume.mValue);
			}

			buffer.Context.EventDispatcher.EndElement("volume", -1);
			SetElement(_VOLUME, set_volume);
			if (tlvByteCount_ == -9999) { Asn1Type.MatchTag(buffer, Asn1Tag.EOC); }
		}
		/* Decode level */
		else if (tag_.Equals((short)128, (short)32, 5)) {
			buffer.Context.EventDispatcher.StartElement("level", -1);

			Asn1Integer set_level = new Asn1Integer();

			set_level.Decode(buffer, true, tlvByteCount_);
			if (((long)1 > set_level.mValue) || (set_level.mValue > 100)){ throw new Asn1ConsVioException("range2", set_level.mValue);
			}

			buffer.Context.EventDispatcher.EndElement("level", -1);
			SetElement(_LEVEL, set_level);
			if (tlvByteCount_ == -9999) { Asn1Type.MatchTag(buffer, Asn1Tag.EOC); }
		}
		/* Decode state */
		else if (tag_.Equals((short)128, (short)32, 6)) {
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement("state", -1);

			AttributeInfo_state set_state;
			int temp = buffer.DecodeEnumValue(AttributeInfo_state._TAG, true, tlvByteCount_);
			set_state = AttributeInfo_state.ValueOf(temp);

			buffer.Context.EventDispatcher.EndElement("state", -1);
			SetElement(_STATE, set_state);
			if (tlvByteCount_ == -9999) { Asn1Type.MatchTag(buffer, Asn1Tag.EOC); }
		} else {
			throw new Asn1InvalidChoiceOptionException(buffer, tag_);
		}
	}

	/// <summary>
	/// Writes only the currently chosen option and returns the number of bytes added. An unset or
	/// unknown choiceID throws Asn1InvalidChoiceOptionException.
	/// </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
	{
		int totalCount = 0;

		/* Encode the last choice option */
		switch (choiceID) {
		// fileName and samplingRate get their universal tags from their own Encode(buffer, true),
		// matching the tags Decode tests for.
		case _FILENAME:
			/* Encode fileName */
			Asn1OctetString fileName = (Asn1OctetString) GetElement();
			buffer.Context.EventDispatcher.StartElement("fileName", -1);
			int len_ = fileName.Encode(buffer, true);
			totalCount += len_;

			buffer.Context.EventDispatcher.EndElement("fileName", -1);
			break;
		case _SAMPLINGRATE:
			/* Encode samplingRate */
			Asn1Real samplingRate = (Asn1Real) GetElement();
			buffer.Context.EventDispatcher.StartElement("samplingRate", -1);
			len_ = samplingRate.Encode(buffer, true);
			totalCount += len_;

			buffer.Context.EventDispatcher.EndElement("samplingRate", -1);
			break;
		// AttributeInfo_encodingAlgorithm.Encode with true wraps the value in context tag [0]
		// itself, so no header is added here.
		case _ENCODINGALGORITHM:
			/* Encode encodingAlgorithm */
			AttributeInfo_encodingAlgorithm encodingAlgorithm = (AttributeInfo_encodingAlgorithm) GetElement();
			buffer.Context.EventDispatcher.StartElement("encodingAlgorithm", -1);
			len_ = encodingAlgorithm.Encode(buffer, true);
			totalCount += len_;

			buffer.Context.EventDispatcher.EndElement("encodingAlgorithm", -1);
			break;
		case _DURATIONS:
			/* Encode durations */
			Asn1Integer durations = (Asn1Integer) GetElement();
			buffer.Context.EventDispatcher.StartElement("durations", -1);
			len_ = durations.Encode(buffer, true);
			// The value is encoded first so that its length len_ is known for the [1] header.
			// totalCount counts header and content: 3 content bytes plus a one-byte tag and
			// one-byte length give 5.
			totalCount += buffer.EncodeTagAndLength((short)128, (short)32, (int) 1, len_);
			totalCount += len_;
			buffer.Context.EventDispatcher.EndElement("durations", -1);
			break;
		case _POSITION:
			/* Encode position */
			Asn1Integer position = (Asn1Integer) GetElement();
			buffer.Context.EventDispatcher.StartElement("position", -1);
			len_ = position.Encode(buffer, true);
			totalCount += buffer.EncodeTagAndLength((short)128, (short)32, (int) 2, len_);
			totalCount += len_;
			buffer.Context.EventDispatcher.EndElement("position", -1);
			break;
		case _SPEED:
			/* Encode speed */
			Speed speed = (Speed) GetElement();
			buffer.Context.EventDispatcher.StartElement("speed", -1);
			len_ = speed.Encode(buffer, true);
			totalCount += buffer.EncodeTagAndLength((short)128, (short)32, (int) 3, len_);
			totalCount += len_;
			buffer.Context.EventDispatcher.EndElement("speed", -1);
			break;
		case _VOLUME:
			/* Encode volume */
			Asn1Integer volume = (Asn1Integer) GetElement();
			buffer.Context.EventDispatcher.StartElement("volume", -1);
			// The 1..100 check runs before encoding, so an out-of-range volume adds no bytes to
			// the buffer.
			if (((long)1 > volume.mValue) || (volume.mValue > 100)){
				throw new Asn1ConsVioException("range", volume.mValue);
			}

			len_ = volume.Encode(buffer, true);
			totalCount += buffer.EncodeTagAndLength((short)128, (short)32, (int) 4, len_);
			totalCount += len_;
			buffer.Context.EventDispatcher.EndElement("volume", -1);
			break;
		case _LEVEL:
			/* Encode level */
			Asn1Integer level = (Asn1Integer) GetElement();
			buffer.Context.EventDispatcher.StartElement("level", -1);
			if (((long)1 > level.mValue) || (level.mValue > 100)){
				throw new Asn1ConsVioException("range2", level.mValue);
			}

			len_ = level.Encode(buffer, true);
			totalCount += buffer.EncodeTagAndLength((short)128, (short)32, (int) 5, len_);
			totalCount += len_;
			buffer.Context.EventDispatcher.EndElement("level", -1);
			break;
		// AttributeInfo_state.Encode with true adds context tag [6] itself, as the
		// encodingAlgorithm case does.
		case _STATE:
			/* Encode state */
			AttributeInfo_state state = (AttributeInfo_state) GetElement();
			buffer.Context.EventDispatcher.StartElement("state", -1);
			len_ = state.Encode(buffer, true);
			totalCount += len_;

			buffer.Context.EventDispatcher.EndElement("state", -1);
			break;
		default:
			throw new Asn1InvalidChoiceOptionException();
		}

		return totalCount;
	}

	/// <summary>
	/// Prints the name line, then the chosen element one level deeper under its ElemName, then
	/// "};". With no element set, only the name line and the closer are written.
	/// </summary>
	public override void Print(TextWriter _out, string _varName, int _level)
	{
		Indent(_out, _level);
		_out.WriteLine(_varName + ": ");

		if (element != null) {
			element.Print(_out, ElemName, _level+1);
		}

		Indent(_out, _level);
		_out.WriteLine("};");

		return;
	}

} /* AttributeInfo */
} /* end namespace */
