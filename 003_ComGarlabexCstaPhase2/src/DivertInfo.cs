/*
 * Holds one of three divert alternatives (deflect, pickup or a group requesting device) as an
 * ASN.1 CHOICE and converts it to and from BER. The setters and the two-argument constructor store
 * the element with its choice ID. Encode switches on that ID, and Decode reads one tag to pick the
 * alternative. IDs 1, 2 and 3 map to context tags [0], [1] and [2]. The deflect and pickup
 * components read and write their own tags, while the device alternative's [2] wrapper is handled
 * here.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
using Tag=Com.Garlabex.Asn1.Runtime.Asn1Tag;
/* DivertInfo.cs - C# source for the ASN.1 type DivertInfo */

namespace Com.Garlabex.Csta.Phase2 {
	public class DivertInfo : Asn1Choice {
		public const byte _DEFLECT = 1;
		public const byte _PICKUP = 2;
		public const byte _GROUPREQUESTINGDEVICE = 3;
		/// <summary>
		/// Runs once before the type is first used, initializing PBXSession and setting the
		/// runtime's lic location.
		/// </summary>
		static DivertInfo() {
			PBXSession.Initialize();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_device_feature_typesValues._licLocation);
		}

		public DivertInfo() {
		}

		/// <summary>
		/// The element's type must match choiceId_, or the cast in Encode throws
		/// InvalidCastException.
		/// </summary>
		public DivertInfo(byte choiceId_, Asn1Type element_) {
			this.SetElement(choiceId_, element_);
		}

		public String AsnTypeName { get {
			return StringResources.s99;
		} }

		/// <summary>
		/// An unset choice, or any ID outside 1 to 3, falls to the default name.
		/// </summary>
		public override String ElemName { get {
			switch (choiceID) {
				case 1:
					return StringResources.s100;
				case 2:
					return StringResources.s101;
				case 3:
					return StringResources.s102;
				default:
					return StringResources.s103;
			}
		} }

		public void Set_deflect(DivertInfo_deflect value) {
			this.SetElement(1, value);
		}
		public void Set_pickup(DivertInfo_pickup value) {
			this.SetElement(2, value);
		}
		public void Set_groupRequestingDevice(DeviceID value) {
			this.SetElement(3, value);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength) {
			Tag asnTag = new Tag();
			// Mark lets the first two alternatives rewind to the tag start, so their components
			// can read the tag themselves.
			buffer.Mark();
			int tlvByteCount = buffer.DecodeTagAndLength(asnTag);
			// The triple is class, form and number: 128 means context-specific and 32 means
			// constructed, so this matches [0] in constructed form.
			if (asnTag.Equals(128,32,0)) {// [0] tagging
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(StringResources.s100, -1);
				DivertInfo_deflect component = new DivertInfo_deflect();
				component.Decode(buffer, true, tlvByteCount);
				buffer.Context.EventDispatcher.EndElement(StringResources.s100, -1);
				SetElement(1, component);
			}
			else if (asnTag.Equals(128,32,1)) {// [1] tagging
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(StringResources.s101, -1);
				DivertInfo_pickup component = new DivertInfo_pickup();
				component.Decode(buffer, true, tlvByteCount);
				buffer.Context.EventDispatcher.EndElement(StringResources.s101, -1);
				SetElement(2, component);
			}
			else if (asnTag.Equals(128,32,2)) {// [2] tagging
				buffer.Context.EventDispatcher.StartElement(StringResources.s102, -1);
				DeviceID component = new DeviceID();
				component.Decode(buffer, true, tlvByteCount);
				buffer.Context.EventDispatcher.EndElement(StringResources.s102, -1);
				SetElement(3, component);
				if (tlvByteCount == Asn1Type.INDEFINITE_LENGTH) {
					Asn1Type.MatchTag(buffer, Tag.EOC);
				}
			}
			else throw new Asn1InvalidChoiceOptionException(buffer, asnTag);
		}


		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging) {
			int encodedLength = 0, encLen;
			switch (choiceID) {
				case 1:
					DivertInfo_deflect deflectElement = (DivertInfo_deflect)GetElement();
					buffer.Context.EventDispatcher.StartElement(StringResources.s104, -1);
					encLen = deflectElement.Encode(buffer, true);
					encodedLength += encLen;
					buffer.Context.EventDispatcher.EndElement(StringResources.s104, -1);
					break;
				case 2:
					DivertInfo_pickup pickupElement = (DivertInfo_pickup)GetElement();
					buffer.Context.EventDispatcher.StartElement(StringResources.s105, -1);
					encLen = pickupElement.Encode(buffer, true);
					encodedLength += encLen;
					buffer.Context.EventDispatcher.EndElement(StringResources.s105, -1);
					break;
				case 3:
					DeviceID deviceElement = (DeviceID)GetElement();
					buffer.Context.EventDispatcher.StartElement(StringResources.s106, -1);
					encLen = deviceElement.Encode(buffer, true);
					// The contents are encoded first so that their byte count is known when the
					// tag and length are written. Both lengths are then added to the total.
					encodedLength += buffer.EncodeTagAndLength(128, 32, 2, encLen);
					encodedLength += encLen;
					buffer.Context.EventDispatcher.EndElement(StringResources.s106, -1);
					break;
				// An unset or out-of-range choice ID cannot be encoded.
				default: throw new Asn1InvalidChoiceOptionException();
			}
			return encodedLength;
		}

		public override void Print(TextWriter _out, String _varName, int _level) {
			Indent(_out, _level);
			_out.WriteLine(_varName + StringResources.s108);
			// With no element set, only the opening and closing lines are printed.
			if (element != null) element.Print(_out, ElemName, _level + 1);
			Indent(_out, _level);
			_out.WriteLine(StringResources.s110);
		}
	}
}
