/*
 * Holds one of three forms of user data, told apart only by the first tag. Simply-encoded data
 * keeps its own universal tag 4 and user information its universal constructed tag 16. Both are
 * untagged in the choice, so Decode rewinds to let them read their own tag, and Encode adds no
 * header of its own. Fully-encoded data is a PDV_list wrapped in an explicit constructed context
 * tag [0]: that tag is stripped on decode and added on encode around the list's own encoding.
 * Events bracket each alternative on the buffer's dispatcher, and Print writes the stored element.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2{
	
	public class User_Data : Asn1Choice {

		// Constructor
        	static User_Data() {PBXSession.ahd();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}

		public User_Data()
		{
		}

		public User_Data(byte choiceId_, Asn1Type element_)
		{
			// The id is not checked against the element's type. A mismatch surfaces as
			// InvalidCastException in Encode's cast.
			SetElement((int) choiceId_, element_);
		}

		public String AsnTypeName { get { return i.og(-296199203); } }

		public override String ElemName {
			get {
				// Maps choice ids 1 to 3 to element names. Any other id gets the default.
				switch (choiceID) {
				case _SIMPLY_ENCODED_DATA:
					return i.og(-296199251);
				case _USER_INFORMATION:
					return i.og(-296169493);
				case _FULLY_ENCODED_DATA:
					return i.og(-296199245);
				default:
					return i.og(-296170537);
				}
			}
		}

		public const byte _SIMPLY_ENCODED_DATA = unchecked(1);
		public void Set_simply_encoded_data(Simply_encoded_data value) {
			SetElement(_SIMPLY_ENCODED_DATA, value);
		}

		public const byte _USER_INFORMATION = unchecked(2);
		public void Set_user_information(User_information value) {
			SetElement(_USER_INFORMATION, value);
		}

		public const byte _FULLY_ENCODED_DATA = unchecked(3);
		public void Set_fully_encoded_data(PDV_list value) {
			SetElement(_FULLY_ENCODED_DATA, value);
		}

	/// <summary> Decode method </summary>
	public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) { 

		Asn1Tag _tag_ = new Asn1Tag();

		// The mark lets the two universal-tag branches rewind. The tag is read here only to choose
		// a branch.
		buffer.Mark(); 
		int tlen = buffer.DecodeTagAndLength(_tag_);

		// Universal class, primitive, number 4: the identifier octet 0x04.
		if (_tag_.Equals(0x0, 0x0, (int)4)) {
			// Rewinding puts the tag back, so the element decodes it itself with explicitTagging
			// true. Without the reset, the element would read its content octets as a tag.
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement(i.og(-296199251), -1);
			Simply_encoded_data elem_simply_encoded_data = new Simply_encoded_data();
			elem_simply_encoded_data.Decode(buffer, true, tlen);
			buffer.Context.EventDispatcher.EndElement(i.og(-296199251), -1);
			SetElement(_SIMPLY_ENCODED_DATA, elem_simply_encoded_data);
			return;
		}
		else if (_tag_.Equals(0x0, 0x20, (int)16)) {
			buffer.Reset();
			buffer.Context.EventDispatcher.StartElement(i.og(-296169493), -1);
			User_information elem_user_information = new User_information();
			elem_user_information.Decode(buffer, true, tlen);
			buffer.Context.EventDispatcher.EndElement(i.og(-296169493), -1);
			SetElement(_USER_INFORMATION, elem_user_information);
			return;
		}
		else if (_tag_.Equals(0x80, 0x20, 0)) {
			buffer.Context.EventDispatcher.StartElement(i.og(-296199245), -1);
			PDV_list elem_fully_encoded_data = new PDV_list();
			elem_fully_encoded_data.Decode(buffer, true, tlen);
			buffer.Context.EventDispatcher.EndElement(i.og(-296199245), -1);
			SetElement(_FULLY_ENCODED_DATA, elem_fully_encoded_data);
			// If the [0] wrapper used indefinite length, its closing end-of-contents octets follow
			// the PDV_list and are consumed here.
			if (tlen == Asn1Type.INDEFINITE_LENGTH)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			return;
		}
	
		throw new Asn1InvalidChoiceOptionException(buffer, _tag_);

	} // Decode

	/// <summary> Encode method </summary>
	public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) { 

	int totalEncodedLen = 0; int encodedLen;

		switch (choiceID) {
			case _SIMPLY_ENCODED_DATA: {
				Simply_encoded_data value_ = (Simply_encoded_data)GetElement();

			buffer.Context.EventDispatcher.StartElement(i.og(-296199272), -1);

				// With explicit true the element writes its own universal tag and length, so
				// nothing is added and the total equals encodedLen.
				encodedLen = ((Asn1Type)value_).Encode(buffer, true);
				totalEncodedLen += encodedLen;

			buffer.Context.EventDispatcher.EndElement(i.og(-296199272), -1);

				break;

			}

			case _USER_INFORMATION: {
				User_information value_ = (User_information)GetElement();

			buffer.Context.EventDispatcher.StartElement(i.og(-296199300), -1);

				encodedLen = ((Asn1Type)value_).Encode(buffer, true);
				totalEncodedLen += encodedLen;

			buffer.Context.EventDispatcher.EndElement(i.og(-296199300), -1);

				break;

			}

			case _FULLY_ENCODED_DATA: {
				PDV_list value_ = (PDV_list)GetElement();

			buffer.Context.EventDispatcher.StartElement(i.og(-296199355), -1);

				encodedLen = ((Asn1Type)value_).Encode(buffer, true);

				// The PDV_list's full encoding, including its own tag, is wrapped in [0]. For
				// example, 10 bytes gain the header A0 0A, and 12 is returned.
				totalEncodedLen += buffer.EncodeTagAndLength(0x80, 0x20, 0, encodedLen);
				totalEncodedLen += encodedLen;

			buffer.Context.EventDispatcher.EndElement(i.og(-296199355), -1);

				break;

			}

			default:
				// Any id other than 1, 2 or 3 cannot be encoded.
				throw new Asn1InvalidChoiceOptionException();
		}

		return totalEncodedLen;

	} // Encode

		

		/// <summary> Print method </summary> 

		public override  void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level); _out.WriteLine(_varName + i.og(-296172606));
			if (element != null) {
				element.Print(_out, ElemName, _level + 1);
			}

			Indent(_out, _level); _out.WriteLine(i.og(-296172632));
		} // Print
	} // User_Data
}
