/*
 * Holds an extended device identifier as an ASN.1 CHOICE of six alternatives. The alternatives are
 * a DeviceID, public and private numbers given either as bare digits or with a type of number, and
 * an OtherPlan. Decode reads one tag and picks the alternative from its class, form and number,
 * then decodes that element from the same buffer. Encode does the reverse for whichever
 * alternative is set. Alternatives with implicit tags get their context tag written after their
 * content is encoded, while deviceIdentifier writes its own tag. Each element is bracketed by
 * StartElement and EndElement calls on the buffer context's event dispatcher.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public class ExtendedDeviceID : Asn1Choice 
	{
		/// <summary>
		/// These choice IDs are stored by SetElement and switched on by ElemName and Encode. They
		/// are not the wire tag numbers, which run from 0 to 6 in Decode.
		/// </summary>
		public const byte _DEVICEIDENTIFIER = 1;
		public const byte _IMPLICITPUBLIC = 2;
		public const byte _EXPLICITPUBLIC = 3;
		public const byte _IMPLICITPRIVATE = 4;
		public const byte _EXPLICITPRIVATE = 5;
		public const byte _OTHER = 6;

		static ExtendedDeviceID ()
		{
			PBXSession.zk ();
			Asn1Type._SetLicLocation (_CSTA_device_identifiersValues._licLocation);
		}

		public ExtendedDeviceID () : base ()
		{
		}

		public ExtendedDeviceID (byte choiceId_, Asn1Type element_)
		{
			SetElement ((int)choiceId_, element_);
		}
 
		public string AsnTypeName {
			get { 
				return "ExtendedDeviceID";
			}
		} // AsnTypeName

		public override string ElemName {
			get {
				switch (choiceID) {
					case _DEVICEIDENTIFIER:
					return "deviceIdentifier";
                                case _IMPLICITPUBLIC:
                                    return "implicitPublic";
                                case _EXPLICITPUBLIC:
                                    return "explicitPublic";
                                case _IMPLICITPRIVATE:
                                    return "implicitPrivate";
                                case _EXPLICITPRIVATE:
                                    return "explicitPrivate";
                                case _OTHER:
                                    return "other";
				default:
					return "";
				}
			}
		} // ElemName

		public void Set_deviceIdentifier (DeviceID  value)
		{
			SetElement (_DEVICEIDENTIFIER, value);
		}

		/// <summary>
		/// Set_implicitPublic and Set_implicitPrivate both take NumberDigits, so only the stored
		/// choice ID decides which tag, [2] or [4], Encode writes.
		/// </summary>
		public void Set_implicitPublic (NumberDigits  value)
		{
			SetElement (_IMPLICITPUBLIC, value);
		}

		public void Set_explicitPublic (PublicTON  value)
		{
			SetElement (_EXPLICITPUBLIC, value);
		}

		public void Set_implicitPrivate (NumberDigits  value)
		{
			SetElement (_IMPLICITPRIVATE, value);
		}

		public void Set_explicitPrivate (PrivateTON  value)
		{
			SetElement (_EXPLICITPRIVATE, value);
		}

		public void Set_other (OtherPlan  value)
		{
			SetElement (_OTHER, value);
		}

		/// <summary>
		/// The parameters are not consulted here, because the alternative is chosen only from the
		/// tag read at the current position. Mark is called first so that the deviceIdentifier
		/// branch can rewind to that tag.
		/// </summary>
		public override void
		Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tmpTag = new Asn1Tag ();
			buffer.Mark ();
			int tmpLength = buffer.DecodeTagAndLength(tmpTag);
			// Both primitive [0] and [1] belong to the deviceIdentifier alternative. The tag
			// already read is given back so that DeviceID can read it again itself.
			if ((tmpTag.Equals (Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 0)) || 
				(tmpTag.Equals (Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 1))) {
				// Rewinds to the mark set before the tag was read. DeviceID then decodes with
				// explicitTagging true and sees the [0] or [1] tag itself. Without this rewind,
				// DeviceID would start reading at the content bytes.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement ("deviceIdentifier", -1);
				{
					DeviceID my_ = new DeviceID ();
					my_.Decode (buffer, true, tmpLength);
					SetElement (_DEVICEIDENTIFIER, my_);
				}
				buffer.Context.EventDispatcher.EndElement ("deviceIdentifier", -1);
				return;
			}
			// Primitive [2] carries the digits directly under an implicit tag. NumberDigits
			// decodes with explicitTagging false and takes its content length from the tag just
			// read. For example, a length of 4 means 4 digit bytes.
			if (tmpTag.Equals (Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 2)) {
				buffer.Context.EventDispatcher.StartElement ("implicitPublic", -1);
				{
					NumberDigits my_ = new NumberDigits ();
					my_.Decode (buffer, false, tmpLength);
					SetElement (_IMPLICITPUBLIC, my_);
				}
				buffer.Context.EventDispatcher.EndElement ("implicitPublic", -1);
				return;
			}
			// Constructed [3] wraps a PublicTON that carries its own tag, so it is decoded with
			// explicitTagging true.
			if (tmpTag.Equals (Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 3)) {
				buffer.Context.EventDispatcher.StartElement ("explicitPublic", -1);
				{
					PublicTON my_ = new PublicTON ();
					my_.Decode (buffer, true, tmpLength);
					SetElement (_EXPLICITPUBLIC, my_);
					// With indefinite length, the end-of-contents marker that closes the [3]
					// wrapper follows the inner value and must be consumed here. Otherwise the
					// bytes after this choice would be misread.
					if (tmpLength == Asn1Type.INDEFINITE_LENGTH ) 
						Asn1Type.MatchTag (buffer, Asn1Tag.EOC); 
				}
				buffer.Context.EventDispatcher.EndElement ("explicitPublic", -1);
				return;
			}
			// Primitive [4] decodes the same way as [2]. Only the stored choice ID differs, so the
			// element is recorded as a private number.
			if (tmpTag.Equals (Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 4)) {
				buffer.Context.EventDispatcher.StartElement ("implicitPrivate", -1);
				{
					NumberDigits my_ = new NumberDigits ();
					my_.Decode (buffer, false, tmpLength);
					SetElement (_IMPLICITPRIVATE, my_);
				}
				buffer.Context.EventDispatcher.EndElement ("implicitPrivate", -1);
				return;
			}
			// Constructed [5] mirrors [3] for PrivateTON, including consuming the end-of-contents
			// marker when the length is indefinite.
			if (tmpTag.Equals (Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 5)) {
				buffer.Context.EventDispatcher.StartElement ("explicitPrivate", -1);
				{
					PrivateTON my_ = new PrivateTON ();
					my_.Decode (buffer, true, tmpLength);
					SetElement (_EXPLICITPRIVATE, my_);
					if (tmpLength == Asn1Type.INDEFINITE_LENGTH ) 
						Asn1Type.MatchTag (buffer, Asn1Tag.EOC); 
				}
				buffer.Context.EventDispatcher.EndElement ("explicitPrivate", -1);
				return;
			}
			// Primitive [6] holds an OtherPlan under an implicit tag, decoded with the length just
			// read.
			if (tmpTag.Equals (Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 6)) {
				buffer.Context.EventDispatcher.StartElement ("other", -1);
				{
					OtherPlan my_ = new OtherPlan ();
					my_.Decode (buffer, false, tmpLength);
					SetElement (_OTHER, my_);
				}
				buffer.Context.EventDispatcher.EndElement ("other", -1);
				return;
			}
			// No alternative matched the tag, so the exception carries both the buffer and the tag
			// that was read.
			throw new Asn1InvalidChoiceOptionException (buffer, tmpTag);
		}

		/// <summary>
		/// Dispatches on the stored choice ID and returns the total number of bytes written for
		/// that alternative. If no alternative was set, the default case throws.
		/// </summary>
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodeLength = 0;
			switch (choiceID) {
				case _DEVICEIDENTIFIER:
					DeviceID deviceIdentifier_ = (DeviceID) GetElement ();
					buffer.Context.EventDispatcher.StartElement ("deviceIdentifier", -1);
					// DeviceID encodes with explicitTagging true and writes its own tag. No extra
					// tag is added here, which matches the Decode branch that rewinds instead of
					// stripping a tag.
					int deviceIdentifier_len = deviceIdentifier_.Encode (buffer, true);
					encodeLength += deviceIdentifier_len;
					buffer.Context.EventDispatcher.EndElement ("deviceIdentifier", -1);
					break;
                                case _IMPLICITPUBLIC:
                                    NumberDigits implicitPublic_ = (NumberDigits) GetElement ();
                                    buffer.Context.EventDispatcher.StartElement ("implicitPublic", -1);
                                    // The digits are encoded without a tag, then wrapped in
                                    // primitive [2]. For example, 4 content bytes, a 1-byte tag
                                    // and a 1-byte short length add up to 6 bytes.
                                    int implicitPublic_len = implicitPublic_.Encode (buffer, false);
                                    encodeLength += buffer.EncodeTagAndLength (Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 2, implicitPublic_len);
                                    encodeLength += implicitPublic_len;
                                    buffer.Context.EventDispatcher.EndElement ("implicitPublic", -1);
                                    break;
                                case _EXPLICITPUBLIC:
                                    PublicTON explicitPublic_ = (PublicTON) GetElement ();
                                    buffer.Context.EventDispatcher.StartElement ("explicitPublic", -1);
                                    // PublicTON is encoded with its own tag, and its full length
                                    // then sizes the constructed [3] wrapper. This is the reverse
                                    // of the explicit decode in the [3] branch.
                                    int explicitPublic_len = explicitPublic_.Encode (buffer, true);
                                    encodeLength += buffer.EncodeTagAndLength (Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 3, explicitPublic_len);
                                    encodeLength += explicitPublic_len;
                                    buffer.Context.EventDispatcher.EndElement ("explicitPublic", -1);
                                    break;
                                case _IMPLICITPRIVATE:
                                    NumberDigits implicitPrivate_ = (NumberDigits) GetElement ();
                                    buffer.Context.EventDispatcher.StartElement ("implicitPrivate", -1);
                                    // Same implicit wrapping as implicitPublic, but under tag [4].
                                    int implicitPrivate_len = implicitPrivate_.Encode (buffer, false);
                                    encodeLength += buffer.EncodeTagAndLength (Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 4, implicitPrivate_len);
                                    encodeLength += implicitPrivate_len;
                                    buffer.Context.EventDispatcher.EndElement ("implicitPrivate", -1);
                                    break;
                                case _EXPLICITPRIVATE:
                                    PrivateTON explicitPrivate_ = (PrivateTON) GetElement ();
                                    buffer.Context.EventDispatcher.StartElement ("explicitPrivate", -1);
                                    // Same explicit wrapping as explicitPublic, with PrivateTON
                                    // placed inside constructed [5].
                                    int explicitPrivate_len = explicitPrivate_.Encode (buffer, true);
                                    encodeLength += buffer.EncodeTagAndLength (Asn1Tag.CONTEXT, Asn1Tag.CONSTRUCTED, 5, explicitPrivate_len);
                                    encodeLength += explicitPrivate_len;
                                    buffer.Context.EventDispatcher.EndElement ("explicitPrivate", -1);
                                    break;
                                case _OTHER:
                                    OtherPlan other_ = (OtherPlan) GetElement ();
                                    buffer.Context.EventDispatcher.StartElement ("other", -1);
                                    // OtherPlan content is encoded without its own tag and then
                                    // placed under primitive [6].
                                    int other_len = other_.Encode (buffer, false);
                                    encodeLength += buffer.EncodeTagAndLength (Asn1Tag.CONTEXT, Asn1Tag.PRIMITIVE, 6, other_len);
                                    encodeLength += other_len;
                                    buffer.Context.EventDispatcher.EndElement ("other", -1);
                                    break;
				default:
					throw new Asn1InvalidChoiceOptionException ();
			} // switch (choiceID)
			// The result counts content plus any wrapper tag and length, so a parent structure can
			// use it to size its own length field.
			return encodeLength;
		} // Encode (2)

		/// <summary>
		/// Prints the choice as a name line, the set element one level deeper under its ElemName,
		/// and a closing brace line. Only the two outer lines appear when no element is set.
		/// </summary>
		public override void Print (System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + " " + ":");
			if (element != null) {
				element.Print (_out, ElemName, _level + 1);
			}
			Indent (_out, _level);
			_out.WriteLine ("}");
		} // Print

	} // ExtendedDeviceID
}
