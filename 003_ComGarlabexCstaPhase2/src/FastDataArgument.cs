/*
 * Holds a five-element BER SEQUENCE and converts it to and from bytes: a required device and data,
 * two optional enumerated values under context tags [0] and [1], and optional extensions. Decode
 * reads the elements in that order, and a missing required one throws
 * Asn1MissingRequiredException. Encode writes them in reverse and then adds the SEQUENCE header.
 * The indexed accessors and Print use the same order, and each field is wrapped in
 * StartElement/EndElement calls on the buffer's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;


#pragma warning disable 162

namespace Com.Garlabex.Csta.Phase2
{
public class FastDataArgument : Asn1Seq {
	static FastDataArgument()
	{
		PBXSession._P();
		Asn1Type._SetLicLocation(_CSTA_fast_dataValues._licLocation);
	}

	/// <summary>
	/// device and data are required; dataPathDirection, dataPathType and extensions stay null when
	/// absent.
	/// </summary>
	public  CSTAObject device;
	public  IOData data;
	public  DataPathDirection dataPathDirection;
	public  DataPathType dataPathType;
	public  CSTACommonArguments extensions;
	
	

	public FastDataArgument() {
		Init();
	}

	public FastDataArgument(CSTAObject device_, IOData data_,
		DataPathDirection dataPathDirection_, DataPathType dataPathType_,
		CSTACommonArguments extensions_) {
		device = device_;
		data = data_;
		dataPathDirection = dataPathDirection_;
		dataPathType = dataPathType_;
		extensions = extensions_;

	}

	/// <summary>
	/// Sets only the required fields, leaving the optional ones null so Encode omits them.
	/// </summary>
	public FastDataArgument(CSTAObject device_, IOData data_) {
		device = device_;
		data = data_;

	}

	/// <summary>
	/// Wraps the raw bytes in a new IOData; otherwise the same as the constructor taking IOData.
	/// </summary>
	public FastDataArgument(CSTAObject device_, byte[] data_,
		DataPathDirection dataPathDirection_, DataPathType dataPathType_,
		CSTACommonArguments extensions_) {
		device = device_;
		data = new IOData(data_);
		dataPathDirection = dataPathDirection_;
		dataPathType = dataPathType_;
		extensions = extensions_;

	}

	public FastDataArgument(CSTAObject device_, byte[] data_) {
		device = device_;
		data = new IOData(data_);

	}

	public String AsnTypeName {
		get {

			return "FastDataArgument";

		}

	}

	/// <summary>
	/// Decode calls this first so no field from a previous decode remains.
	/// </summary>
	public void Init () {
		device = null;
		data = null;
		dataPathDirection = null;
		dataPathType = null;
		extensions = null;

	}

	public override int GetElementCount () {
		return 5;
	}

	public override Object GetElementValue (int index) {
		switch (index) {
		case 0: 
			return device;

		case 1: 
			return data;

		case 2: 
			return dataPathDirection;

		case 3: 
			return dataPathType;

		case 4: 
			return extensions;

		default:
			return null;
		}
	}

	public override String GetElementName (int index) {
		switch (index) {
		case 0: 
			return "device";

		case 1: 
			return "data";

		case 2: 
			return "dataPathDirection";

		case 3: 
			return "dataPathType";

		case 4: 
			return "extensions";

		default:
			return null;
		}
	}

	public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
		int sestart, seqlen;
		seqlen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
		Init();
		Asn1BerDecodeContext _context = new Asn1BerDecodeContext(buffer, seqlen);
		IntHolder lenHolder = new IntHolder();

		// device is a choice that can start with one of three tags. The tag is only peeked, not
		// consumed, so CSTAObject.Decode reads it itself. Because device comes first, a leading
		// [0] primitive tag is taken as device, not as dataPathDirection. An empty sequence, or
		// any other first tag, means the required device is missing.
		if (!_context.Expired()) {
			Asn1Tag nextTag = buffer.PeekTag();
			if(nextTag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 11) || nextTag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 0) || nextTag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 1)) {
				buffer.Context.EventDispatcher.StartElement("device",-1);
				device = new CSTAObject();
				device.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("device",-1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// data is a required universal OCTET STRING.
		if (_context.MatchElemTag(
			Asn1Tag.UNIV, 
			Asn1Tag.PRIM, 
			4,
			lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement("data",-1);
			data = new IOData();
			data.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("data",-1);
		}
		else {
			throw new Asn1MissingRequiredException(buffer);
		}

		// dataPathDirection uses the implicit tag [0]. No ENUMERATED tag follows on the wire, so
		// DecodeEnumValue is told not to expect one and uses the matched length.
		if (_context.MatchElemTag(
			Asn1Tag.CTXT, 
			Asn1Tag.PRIM, 
			0,
			lenHolder, true)) {
			sestart = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("dataPathDirection",-1);
			int dataPathDirectionval = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, lenHolder.mValue);
			dataPathDirection = DataPathDirection.ValueOf(dataPathDirectionval);
			buffer.Context.EventDispatcher.EndElement("dataPathDirection",-1);
			// The bytes consumed must equal the declared length unless the length is indefinite;
			// for example, a declared 1 with 2 consumed throws Asn1InvalidLengthException.
			int diff = buffer.ByteCount - sestart;
			if ((diff != lenHolder.mValue) && (lenHolder.mValue != Asn1Status.INDEFLEN)) {
				throw new Asn1InvalidLengthException();
			}
		}

		if (_context.MatchElemTag(
			Asn1Tag.CTXT, 
			Asn1Tag.PRIM, 
			1,
			lenHolder, true)) {
			sestart = buffer.ByteCount;
			buffer.Context.EventDispatcher.StartElement("dataPathType",-1);
			int dataPathTypeval = buffer.DecodeEnumValue(Asn1Enumerated._TAG, false, lenHolder.mValue);
			dataPathType = DataPathType.ValueOf(dataPathTypeval);
			buffer.Context.EventDispatcher.EndElement("dataPathType",-1);
			int diff = buffer.ByteCount - sestart;
			if ((diff != lenHolder.mValue) && (lenHolder.mValue != Asn1Status.INDEFLEN)) {
				throw new Asn1InvalidLengthException();
			}
		}

		// extensions is optional and carries application tag 30.
		if (_context.MatchElemTag(
			Asn1Tag.APPL, 
			Asn1Tag.CONS, 
			30,
			lenHolder, false)) {
			buffer.Context.EventDispatcher.StartElement("extensions",-1);
			extensions = new CSTACommonArguments();
			extensions.Decode(buffer, true, lenHolder.mValue);
			buffer.Context.EventDispatcher.EndElement("extensions",-1);
		}

		// For an indefinite-length SEQUENCE, the end-of-contents marker is consumed here.
		if ((explicitTagging == true) && (seqlen == Asn1Status.INDEFLEN)) { 
			MatchTag(buffer, Asn1Tag.EOC);
		}

	}

	/// <summary>
	/// Writes the fields in reverse of decode order and adds the SEQUENCE header last, once the
	/// content length is known. Returns the total number of bytes written.
	/// </summary>
	public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging) {
		int encodeLength = 0, _seqlen;
		if (extensions != null) {
			buffer.Context.EventDispatcher.StartElement("extensions",-1);
			_seqlen = extensions.Encode(buffer, true);
			encodeLength += _seqlen;
			buffer.Context.EventDispatcher.EndElement("extensions",-1);
		}

		if (dataPathType != null) {
			buffer.Context.EventDispatcher.StartElement("dataPathType",-1);
			// The enum content is written without its own tag, and then the [1] context tag and
			// length are added. Both sizes count, so a one-byte value gives 1 + 2 = 3 bytes.
			_seqlen = dataPathType.Encode(buffer, false);
			encodeLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, _seqlen);
			encodeLength += _seqlen;
			buffer.Context.EventDispatcher.EndElement("dataPathType",-1);
		}

		if (dataPathDirection != null) {
			buffer.Context.EventDispatcher.StartElement("dataPathDirection",-1);
			_seqlen = dataPathDirection.Encode(buffer, false);
			encodeLength += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, _seqlen);
			encodeLength += _seqlen;
			buffer.Context.EventDispatcher.EndElement("dataPathDirection",-1);
		}

		// data and device are encoded without a null check, so both must be set before Encode is
		// called.
		buffer.Context.EventDispatcher.StartElement("data",-1);
		_seqlen = data.Encode(buffer, true);
		encodeLength += _seqlen;
		buffer.Context.EventDispatcher.EndElement("data",-1);

		buffer.Context.EventDispatcher.StartElement("device",-1);
		_seqlen = device.Encode(buffer, true);
		encodeLength += _seqlen;
		buffer.Context.EventDispatcher.EndElement("device",-1);

		if (explicitTagging) {
			encodeLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodeLength);
		}

		return encodeLength;
	}

	/// <summary>
	/// Prints only the non-null fields, each one level deeper than the enclosing braces.
	/// </summary>
	public override void Print (TextWriter _out, String _varName, int _level) {
		Indent(_out, _level);
		_out.WriteLine(_varName+" = {");
		if (device != null) {
			device.Print(_out, "device", _level + 1);
		}
		if (data != null) {
			data.Print(_out, "data", _level + 1);
		}
		if (dataPathDirection != null) {
			dataPathDirection.Print(_out, "dataPathDirection", _level + 1);
		}
		if (dataPathType != null) {
			dataPathType.Print(_out, "dataPathType", _level + 1);
		}
		if (extensions != null) {
			extensions.Print(_out, "extensions", _level + 1);
		}

		Indent(_out, _level);
		_out.WriteLine("}");
	}

}



}
