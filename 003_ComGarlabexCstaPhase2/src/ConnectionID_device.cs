/*
 * Holds one of two alternatives for a device's connection identifier and converts it to and from
 * BER. Decode looks at the next tag to pick the alternative. It decodes the nested value between
 * start and end events sent to the buffer's dispatcher, then stores it through SetElement. Encode
 * and ElemName switch on the stored choiceID, and Print writes the chosen element one level
 * deeper.
 */
namespace Com.Garlabex.Csta.Phase2 {
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	public class ConnectionID_device : Asn1Choice {

		/// <summary>
		/// These are choice identifiers kept in choiceID, not wire tags. staticID arrives under
		/// context tags 0 or 1 and dynamicID under tag 3; any other tag, including 2, makes Decode
		/// throw.
		/// </summary>
		public const byte _STATICID = 1;
		public const byte _DYNAMICID = 2;

		static ConnectionID_device() {
 PBXSession.ahd();
 Asn1Type._SetLicLocation(_CSTA_call_connection_identifiersValues._licLocation);
 }

		public ConnectionID_device() 
		{
		}

		public ConnectionID_device(byte choiceId_, Asn1Type element_) 
		{ 
			SetElement(choiceId_, element_); 
		} 

		public string AsnTypeName { get {
 return i.og(-296165692);
 } }

		override public string ElemName { get {
			switch (choiceID) {
				case _STATICID:
					return i.og(-296162619);
				case _DYNAMICID:
					return i.og(-296162604);
				default:
					return i.og(-296170537);
			}
		} }

		public void Set_staticID(DeviceID value) {
			SetElement(_STATICID, value);
		}

		public void Set_dynamicID(Asn1OctetString value) {
			SetElement(_DYNAMICID, value);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			Asn1Tag tag = new Asn1Tag();
			buffer.Mark();
			int tlvByteCount = buffer.DecodeTagAndLength(tag);
			// Rewinding to the mark lets DeviceID read this same tag again itself, so its own
			// decoding tells tag 0 from tag 1.
			if (tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 0) ||
				tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 1)) {
				buffer.Reset();
			  buffer.Context.EventDispatcher.StartElement(i.og(-296162619), -1);
				DeviceID choice_staticID = new DeviceID();
				choice_staticID.Decode(buffer, true, tlvByteCount);
				buffer.Context.EventDispatcher.EndElement(i.og(-296162619), -1);
				SetElement(_STATICID, choice_staticID);
			}
			else if (tag.Equals(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 3)) {
				buffer.Context.EventDispatcher.StartElement(i.og(-296162604), -1);
				Asn1OctetString choice_dynamicID = new Asn1OctetString();
				// Tag 3 is implicit, so its header is already consumed here and the octet string
				// reads only the tlvByteCount content bytes.
				choice_dynamicID.Decode(buffer, false, tlvByteCount);
				buffer.Context.EventDispatcher.EndElement(i.og(-296162604), -1);
				SetElement(_DYNAMICID, choice_dynamicID);
			}
			else throw new Asn1InvalidChoiceOptionException(buffer, tag);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int totalBytes = 0, _bytes;
			switch (choiceID) {
				case _STATICID:
					DeviceID ch_staticID = (DeviceID)GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296162652), -1);
					_bytes = ch_staticID.Encode(buffer, true);
					totalBytes += _bytes;
					buffer.Context.EventDispatcher.EndElement(i.og(-296162652), -1);
					break;
 				case _DYNAMICID:
					Asn1OctetString ch_dynamicID = (Asn1OctetString)GetElement();
					buffer.Context.EventDispatcher.StartElement(i.og(-296162635), -1);
					_bytes = ch_dynamicID.Encode(buffer, false);
					// The [3] header is added after the content is encoded because
					// EncodeTagAndLength needs the content's byte count. staticID gets no header
					// here, since DeviceID is encoded with explicitTagging true.
					totalBytes += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 3, _bytes);
					totalBytes += _bytes;
					buffer.Context.EventDispatcher.EndElement(i.og(-296162635), -1);
					break;
				default:
					throw new Asn1InvalidChoiceOptionException();
			}
			return totalBytes;
		}

		public override void Print(TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.og(-296172606));
			if (element != null) {
				element.Print(_out, ElemName, _level+1);
			}
			Indent(_out, _level); _out.WriteLine(i.og(-296172632));
		}
	}
} // End of ConnectionID_device class
