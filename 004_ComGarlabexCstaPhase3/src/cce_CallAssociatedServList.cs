/*
 * Holds the six optional members of a CSTA call-associated services list and converts them to and
 * from BER bytes. Decode reads context-specific tags [0], [1], [5], [2], [3], [4] in that order.
 * Encode writes the members in the reverse of that order, so the output has the same tag order
 * that Decode reads. Every member may be null: Decode leaves a member null when its tag is not
 * found, and Encode and Print skip null members.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class cce_CallAssociatedServList : Asn1Seq 
	{
		/// <summary>
		/// Each member is optional, and null means it is absent. Its position here matches the
		/// index used by GetElementValue and GetElementName.
		/// </summary>
		public cce_AssociateData associateData;
		public cce_CancelTelephonyTones cancelTelephonyTones;
		public cce_ChangeConnectionInformation changeConnectionInformation;
		public cce_GenerateDigits generateDigits;
		public cce_GenerateTelephonyTones generateTelephonyTones;
		public cce_SendUserInformation sendUserInformation;

		/// <summary>
		/// Runs once, before the first instance is built or any static member is used. So these two
		/// calls happen before any Encode or Decode of this type.
		/// </summary>
		static cce_CallAssociatedServList()
		{
			PBXSession.brv();
				Asn1Type._SetLicLocation(_CSTA_capability_exchangeValues._licLocation);
		}

		public cce_CallAssociatedServList()
		{
			Init();
		}

		/// <summary>
		/// Assigns the given objects directly. A null argument leaves that member absent, so Encode
		/// and Print skip it.
		/// </summary>
		public cce_CallAssociatedServList(cce_AssociateData associateData_,cce_CancelTelephonyTones cancelTelephonyTones_,cce_ChangeConnectionInformation changeConnectionInformation_,cce_GenerateDigits generateDigits_,cce_GenerateTelephonyTones generateTelephonyTones_,cce_SendUserInformation sendUserInformation_)
		{
			associateData = associateData_;
			cancelTelephonyTones = cancelTelephonyTones_;
			changeConnectionInformation = changeConnectionInformation_;
			generateDigits = generateDigits_;
			generateTelephonyTones = generateTelephonyTones_;
			sendUserInformation = sendUserInformation_;
		}

		public String AsnTypeName
		{
			get
			{
				return  "cce-.CallAssociatedServList";
			}
		}

		/// <summary>
		/// Decode calls this first, so members left over from an earlier decode on the same object
		/// are cleared and cannot survive into the new result.
		/// </summary>
		public void Init()
		{
			associateData = null;
			cancelTelephonyTones = null;
			changeConnectionInformation = null;
			generateDigits = null;
			generateTelephonyTones = null;
			sendUserInformation = null;
		}

		/// <summary>
		/// Must agree with the six cases in GetElementValue and GetElementName.
		/// </summary>
		public override int GetElementCount()
		{
			return 6;
		}

		/// <summary>
		/// Indexes follow declaration order, not tag numbers. For example, index 2 is
		/// changeConnectionInformation, although its tag is [5]. Any index outside 0 to 5 returns
		/// null.
		/// </summary>
		public override Object GetElementValue(int index)
		{
			switch(index)
			{
			case 0:
				return associateData;
			case 1:
				return cancelTelephonyTones;
			case 2:
				return changeConnectionInformation;
			case 3:
				return generateDigits;
			case 4:
				return generateTelephonyTones;
			case 5:
				return sendUserInformation;
			default:
				return null;
			}
		}

		public override String GetElementName(int index)
		{
			switch(index)
			{
			case 0:
				return "associateData";
			case 1:
				return "cancelTelephonyTones";
			case 2:
				return "changeConnectionInformation";
			case 3:
				return "generateDigits";
			case 4:
				return "generateTelephonyTones";
			case 5:
				return "sendUserInformation";
			default:
				return null;
			}
		}

		/// <summary>
		/// With explicitTagging, the outer SEQUENCE tag is matched here and its length is taken
		/// from the buffer. Otherwise the caller supplies the length as implicitLength.
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int elemLen = explicitTagging ?
				MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, elemLen);
			IntHolder lenHolder = new IntHolder();

			// 128 selects the context-specific class, so this looks for tag [0]. If the next tag
			// differs, the member stays null and the same element is tried against the next tag.
			if (context.MatchElemTag(128, 0, 0, lenHolder, true))
			{
				int bytesDecoded = buffer.ByteCount;
				(buffer).Context.EventDispatcher.StartElement("associateData", -1);
				associateData = new cce_AssociateData();
				// The member is decoded with implicit tagging, using the length just read with the
				// tag.
				associateData.Decode(buffer, false, lenHolder.mValue);
				(buffer).Context.EventDispatcher.EndElement("associateData", -1);
				// The bytes the nested decode consumed must equal the length read with the tag.
				// For example, a declared length of 4 with 3 bytes consumed throws. No check is
				// made when the length is -9999.
				int actualLen = buffer.ByteCount - bytesDecoded;
				if ((actualLen != lenHolder.mValue) && (lenHolder.mValue != -9999))
					throw new Asn1InvalidLengthException();
			}

			if (context.MatchElemTag(128, 0, 1, lenHolder, true))
			{
				int bytesDecoded = buffer.ByteCount;
				(buffer).Context.EventDispatcher.StartElement("cancelTelephonyTones", -1);
				cancelTelephonyTones = new cce_CancelTelephonyTones();
				cancelTelephonyTones.Decode(buffer, false, lenHolder.mValue);
				(buffer).Context.EventDispatcher.EndElement("cancelTelephonyTones", -1);
				int actualLen = buffer.ByteCount - bytesDecoded;
				if ((actualLen != lenHolder.mValue) && (lenHolder.mValue != -9999))
					throw new Asn1InvalidLengthException();
			}

			// Tag [5] is checked third, between [1] and [2]. This matches the order Encode puts on
			// the wire, so an element sent in a different order would not be matched.
			if (context.MatchElemTag(128, 0, 5, lenHolder, true))
			{
				int bytesDecoded = buffer.ByteCount;
				(buffer).Context.EventDispatcher.StartElement("changeConnectionInformation", -1);
				changeConnectionInformation = new cce_ChangeConnectionInformation();
				changeConnectionInformation.Decode(buffer, false, lenHolder.mValue);
				(buffer).Context.EventDispatcher.EndElement("changeConnectionInformation", -1);
				int actualLen = buffer.ByteCount - bytesDecoded;
				if ((actualLen != lenHolder.mValue) && (lenHolder.mValue != -9999))
					throw new Asn1InvalidLengthException();
			}

			if (context.MatchElemTag(128, 0, 2, lenHolder, true))
			{
				int bytesDecoded = buffer.ByteCount;
				(buffer).Context.EventDispatcher.StartElement("generateDigits", -1);
				generateDigits = new cce_GenerateDigits();
				generateDigits.Decode(buffer, false, lenHolder.mValue);
				(buffer).Context.EventDispatcher.EndElement("generateDigits", -1);
				int actualLen = buffer.ByteCount - bytesDecoded;
				if ((actualLen != lenHolder.mValue) && (lenHolder.mValue != -9999))
					throw new Asn1InvalidLengthException();
			}

			if (context.MatchElemTag(128, 0, 3, lenHolder, true))
			{
				int bytesDecoded = buffer.ByteCount;
				(buffer).Context.EventDispatcher.StartElement("generateTelephonyTones", -1);
				generateTelephonyTones = new cce_GenerateTelephonyTones();
				generateTelephonyTones.Decode(buffer, false, lenHolder.mValue);
				(buffer).Context.EventDispatcher.EndElement("generateTelephonyTones", -1);
				int actualLen = buffer.ByteCount - bytesDecoded;
				if ((actualLen != lenHolder.mValue) && (lenHolder.mValue != -9999))
					throw new Asn1InvalidLengthException();
			}

			if (context.MatchElemTag(128, 0, 4, lenHolder, true))
			{
				int bytesDecoded = buffer.ByteCount;
				(buffer).Context.EventDispatcher.StartElement("sendUserInformation", -1);
				sendUserInformation = new cce_SendUserInformation();
				sendUserInformation.Decode(buffer, false, lenHolder.mValue);
				(buffer).Context.EventDispatcher.EndElement("sendUserInformation", -1);
				int actualLen = buffer.ByteCount - bytesDecoded;
				if ((actualLen != lenHolder.mValue) && (lenHolder.mValue != -9999))
					throw new Asn1InvalidLengthException();
			}

			// When the outer length is -9999, the sequence must end with an end-of-contents tag,
			// and it is consumed here.
			if (explicitTagging && elemLen == -9999)
				MatchTag(buffer, Asn1Tag.EOC);
		}

		/// <summary>
		/// Returns the total bytes written. Each member's tag and length are written after its
		/// contents, and the members go from last to first. This suits a buffer that fills back to
		/// front.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLen=0, seqOfLen;

			// The members are written in the order [4], [3], [2], [5], [1], [0]. In the finished
			// bytes they read [0], [1], [5], [2], [3], [4], which is the order Decode expects.
			if (sendUserInformation != null)
			{
				(buffer).Context.EventDispatcher.StartElement("sendUserInformation", -1);
				seqOfLen = sendUserInformation.Encode(buffer, false);
				// The tag and length count toward totalLen as well as the contents. For example, a
				// 3-byte generateDigits with one tag byte and one short-form length byte adds 5.
				totalLen += buffer.EncodeTagAndLength(128, 0, 4, seqOfLen);
				totalLen += seqOfLen;
				(buffer).Context.EventDispatcher.EndElement("sendUserInformation", -1);
			}

			if (generateTelephonyTones != null)
			{
				(buffer).Context.EventDispatcher.StartElement("generateTelephonyTones", -1);
				seqOfLen = generateTelephonyTones.Encode(buffer, false);
				totalLen += buffer.EncodeTagAndLength(128, 0, 3, seqOfLen);
				totalLen += seqOfLen;
				(buffer).Context.EventDispatcher.EndElement("generateTelephonyTones", -1);
			}

			if (generateDigits != null)
			{
				(buffer).Context.EventDispatcher.StartElement("generateDigits", -1);
				seqOfLen = generateDigits.Encode(buffer, false);
				totalLen += buffer.EncodeTagAndLength(128, 0, 2, seqOfLen);
				totalLen += seqOfLen;
				(buffer).Context.EventDispatcher.EndElement("generateDigits", -1);
			}

			if (changeConnectionInformation != null)
			{
				(buffer).Context.EventDispatcher.StartElement("changeConnectionInformation", -1);
				seqOfLen = changeConnectionInformation.Encode(buffer, false);
				totalLen += buffer.EncodeTagAndLength(128, 0, 5, seqOfLen);
				totalLen += seqOfLen;
				(buffer).Context.EventDispatcher.EndElement("changeConnectionInformation", -1);
			}

			if (cancelTelephonyTones != null)
			{
				(buffer).Context.EventDispatcher.StartElement("cancelTelephonyTones", -1);
				seqOfLen = cancelTelephonyTones.Encode(buffer, false);
				totalLen += buffer.EncodeTagAndLength(128, 0, 1, seqOfLen);
				totalLen += seqOfLen;
				(buffer).Context.EventDispatcher.EndElement("cancelTelephonyTones", -1);
			}

			if (associateData != null)
			{
				(buffer).Context.EventDispatcher.StartElement("associateData", -1);
				seqOfLen = associateData.Encode(buffer, false);
				totalLen += buffer.EncodeTagAndLength(128, 0, 0, seqOfLen);
				totalLen += seqOfLen;
				(buffer).Context.EventDispatcher.EndElement("associateData", -1);
			}

			// The outer SEQUENCE tag and length wrap everything already counted. Continuing the
			// example, 5 bytes grow to 7 with explicitTagging, or stay at 5 without it.
			if (explicitTagging)
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);

			return totalLen;
		}

		/// <summary>
		/// Writes a text form with one block per present member, each printed one level deeper than
		/// this one. Members appear in declaration order, and null members are left out.
		/// </summary>
		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");

			if (associateData != null)
				associateData.Print(_out, "associateData", _level + 1);

			if (cancelTelephonyTones != null)
				cancelTelephonyTones.Print(_out, "cancelTelephonyTones", _level + 1);

			if (changeConnectionInformation != null)
				changeConnectionInformation.Print(_out, "changeConnectionInformation", _level + 1);

			if (generateDigits != null)
				generateDigits.Print(_out, "generateDigits", _level + 1);

			if (generateTelephonyTones != null)
				generateTelephonyTones.Print(_out, "generateTelephonyTones", _level + 1);

			if (sendUserInformation != null)
				sendUserInformation.Print(_out, "sendUserInformation", _level + 1);

			Indent(_out, _level); _out.WriteLine("}");
		}
	}
}
