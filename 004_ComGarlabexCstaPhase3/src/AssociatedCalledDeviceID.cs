/*
 * Holds a three-way choice for a called device: either a DeviceID, or one of two context-tagged
 * NULL markers (notKnown, restricted). It converts this choice to and from BER under an outer
 * application tag 6. Decode can match that outer tag, then peeks at the inner tag to choose the
 * option, and finally consumes a closing EOC when one is due. Encode writes the chosen option and
 * then, if asked, puts the outer tag and length in front. The choice id and element stored by
 * SetElement drive ElemName, Encode and Print.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>User defined choice type: AssociatedCalledDeviceID</summary>
	public partial class AssociatedCalledDeviceID : Asn1Choice
	{
		public const byte _DEVICEIDENTIFIER = 1;
		public const byte _NOTKNOWN = 2;
		public const byte _RESTRICTED = 3;
		/// <summary>
		/// This outer tag is written by Encode and matched by Decode only when explicitTagging is
		/// true.
		/// </summary>
		public static readonly Asn1Tag _TAG = new Asn1Tag(Asn1Tag.APPLICATION, P_CONSTRUCTED, 6); 

		static AssociatedCalledDeviceID()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_device_identifiersValues._licLocation); 
		}

		/// <summary>Default constructor for AssociatedCalledDeviceID</summary>
		public AssociatedCalledDeviceID() : base()
		{

		}

		public AssociatedCalledDeviceID (byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}

		public string AsnTypeName
		{
			get 
			{
				return "AssociatedCalledDeviceID";
			}
		}

		public override String ElemName
		{
			get 
			{
				switch (choiceID)
				{
					case _DEVICEIDENTIFIER:
							return "deviceIdentifier";
					case _NOTKNOWN:
							return "notKnown";
					case _RESTRICTED:
							return "restricted";
					default:
							return "<invalid>";
				}
			}
		}

		public void Set_deviceIdentifier(DeviceID value)
		{
			SetElement(_DEVICEIDENTIFIER, value);
		}

		public void Set_notKnown()
		{
			SetElement(_NOTKNOWN, (Asn1Type)Asn1Null.NULL_VALUE);
		}

		public void Set_restricted()
		{
			SetElement(_RESTRICTED, (Asn1Type)Asn1Null.NULL_VALUE);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer,
			bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, MatchTag consumes the outer tag and returns the length to
			// use. Otherwise the caller's implicitLength is kept.
			int _implLen = explicitTagging ? MatchTag(buffer, _TAG) : implicitLength;
			Asn1Tag _tmpTag = new Asn1Tag();
			buffer.Mark();
			int _tmpLen = buffer.DecodeTagAndLength(_tmpTag);
			// Universal constructed tag 16 is the BER SEQUENCE tag, so a DeviceID is recognised by
			// its own tag. Reset rewinds so DeviceID.Decode can read that tag again.
			if (_tmpTag.Equals(Asn1Tag.UNIVERSAL, P_CONSTRUCTED, 16))
			{
				buffer.Reset();
				((buffer).Context.EventDispatcher).StartElement("deviceIdentifier", -1);
				DeviceID deviceIdentifier = new DeviceID();
				deviceIdentifier.Decode(buffer, true, _tmpLen);
				((buffer).Context.EventDispatcher).EndElement("deviceIdentifier", -1);
				SetElement(_DEVICEIDENTIFIER, deviceIdentifier);
			}
			else if (_tmpTag.Equals(Asn1Tag.CONTEXT, P_PRIMITIVE, 7))
			{
				((buffer).Context.EventDispatcher).StartElement("notKnown", -1);
				// There is no Reset here, because the context tag 7 has already been read. The
				// NULL therefore decodes only its contents, with explicitTagging false and the
				// length taken from that tag.
				Asn1Null notKnown = new Asn1Null();
				notKnown.Decode(buffer, false, _tmpLen);
				((buffer).Context.EventDispatcher).EndElement("notKnown", -1);
				SetElement(_NOTKNOWN, notKnown);
			}
			else if (_tmpTag.Equals(Asn1Tag.CONTEXT, P_PRIMITIVE, 8))
			{
				((buffer).Context.EventDispatcher).StartElement("restricted", -1);
				Asn1Null restricted = new Asn1Null();
				restricted.Decode(buffer, false, _tmpLen);
				((buffer).Context.EventDispatcher).EndElement("restricted", -1);
				SetElement(_RESTRICTED, restricted);
			}
			else
			{
				throw new Asn1InvalidChoiceOptionException(buffer, _tmpTag);
			}
			// When the outer MatchTag returned -9999, an EOC marker follows the contents and is
			// consumed here. Without this step it would stay in the buffer for the next decoder.
			if (explicitTagging && _implLen == -9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// The buffer is filled back to front. Each option's contents go in before the tag and
		/// length that precede them, and _bytesEncoded adds up every part.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int _bytesEncoded = (int)0;
			switch (choiceID)
			{
				case _DEVICEIDENTIFIER:
						{
							DeviceID deviceIdentifier = 
							(DeviceID)GetElement();
							((buffer).Context.EventDispatcher).StartElement("deviceIdentifier", -1);
							int _enc = deviceIdentifier.Encode(buffer, true);
							_bytesEncoded += _enc;
							((buffer).Context.EventDispatcher).EndElement("deviceIdentifier", -1);
						}
						break;

				case _NOTKNOWN:
						{
							Asn1Null notKnown = 
							(Asn1Null)GetElement();
							((buffer).Context.EventDispatcher).StartElement("notKnown", -1);
							int _enc = notKnown.Encode(buffer, false);
							// NULL contents are empty, so _enc is 0, and context tag 7 with length
							// 0 adds two bytes. With explicit tagging, application tag 6 and
							// length 2 then go in front, giving four bytes in all.
							_bytesEncoded += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, (byte)(0 | P_PRIMITIVE), (int)7, _enc);
							_bytesEncoded += _enc;
							((buffer).Context.EventDispatcher).EndElement("notKnown", -1);
						}
						break;

				case _RESTRICTED:
						{
							Asn1Null restricted = 
							(Asn1Null)GetElement();
							((buffer).Context.EventDispatcher).StartElement("restricted", -1);
							int _enc = restricted.Encode(buffer, false);
							_bytesEncoded += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT, (byte)(0 | P_PRIMITIVE), (int)8, _enc);
							_bytesEncoded += _enc;
							((buffer).Context.EventDispatcher).EndElement("restricted", -1);
						}
						break;

				default:
						// This is reached when no valid option id has been set.
						throw new Asn1InvalidChoiceOptionException ();
			}
			//Encode length and tag if explicitly tagged
			if (explicitTagging)
			{
				_bytesEncoded += buffer.EncodeTagAndLength(_TAG, _bytesEncoded);
			}
			return _bytesEncoded;
		}

		/// <summary>
		/// Writes "varName = {" and prints the chosen element one level deeper under its option
		/// name. An unset element leaves empty braces.
		/// </summary>
		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");
			if (element != null)
			{
				element.Print(_out, ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		} 

	}
}
