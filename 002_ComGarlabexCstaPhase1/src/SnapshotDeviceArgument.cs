/*
 * Holds the argument of a device snapshot request as an untagged BER CHOICE. The choice is either
 * a universal SEQUENCE or a device identifier carried under a context-specific primitive tag.
 * Decode inspects the next tag without consuming it, then hands the rewound buffer to the matching
 * alternative. Encode writes the stored alternative as its own explicitly tagged value. Both
 * directions bracket the alternative with start and end events on the buffer context's dispatcher.
 */
using Com.Garlabex.Csta.Phase1;
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public class SnapshotDeviceArgument : Asn1Choice
	{
		/// <summary>
		/// Values kept in choiceID; the switches in ElemName and Encode and the SetElement calls in
		/// Decode depend on them staying unique.
		/// </summary>
		public const byte _ASEQ = (byte)1;
		public const byte _SNAPSHOTOBJECT = (byte)2;



		static SnapshotDeviceArgument()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_snapshot_deviceValues._licLocation);
		}

		public SnapshotDeviceArgument()
		{
		}

		/// <summary>
		/// Sets the choice directly from an identifier and element. The element's type has to match
		/// the identifier, or the cast in Encode fails.
		/// </summary>
		public SnapshotDeviceArgument(byte choiceId_, Asn1Type element_)
		{
			this.SetElement(choiceId_, element_);
		}

		public string AsnTypeName
		{
			get
			{
				return i.le(35216711);
			}
		}

		public override string ElemName
		{
			get
			{

				switch (this.choiceID)
				{
					case _ASEQ:
						return i.le(35195629);
					case _SNAPSHOTOBJECT:
						return i.le(35217001);
					default:
						return i.le(35196544);
				}
			}
		}

		public void Set_aSeq(SnapshotDeviceArgument_aSeq value)
		{
			this.SetElement(_ASEQ, value);
		}

		public void Set_snapshotObject(DeviceID value)
		{
			this.SetElement(_SNAPSHOTOBJECT, value);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer,
				bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			int decodeLength;

			buffer.Mark();
			// Reading the tag only decides the branch; Reset then returns to the mark so the
			// alternative decodes its tag and length again.
			decodeLength = buffer.DecodeTagAndLength(tag);

			// A universal constructed tag number 16, that is a SEQUENCE, picks the aSeq
			// alternative.
			if (tag.Equals((short)0, (short)32, 16))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.le(35195629), -1);
				SnapshotDeviceArgument_aSeq value_ = new SnapshotDeviceArgument_aSeq();
				value_.Decode(buffer, true, decodeLength);
				buffer.Context.EventDispatcher.EndElement(i.le(35195629), -1);
				this.SetElement(_ASEQ, value_);
			}
			else if (tag.Equals((short)128, (short)0, 0) ||
			tag.Equals((short)128, (short)0, 1))
			{
				// Context-specific primitive tags [0] and [1] both map to the same alternative,
				// and DeviceID's own Decode is left to tell them apart.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.le(35217001), -1);
				DeviceID value_ = new DeviceID();
				value_.Decode(buffer, true, decodeLength);
				buffer.Context.EventDispatcher.EndElement(i.le(35217001), -1);
				this.SetElement(_SNAPSHOTOBJECT, value_);
			}
			else
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodeLength = 0;
			int elemLength;

			// No tag is added for the choice itself, so the returned length is only that of the
			// chosen element. An unset choice throws instead of producing empty output.
			switch (this.choiceID)
			{
				case _ASEQ:
					SnapshotDeviceArgument_aSeq value_ = (SnapshotDeviceArgument_aSeq)this.GetElement();
					buffer.Context.EventDispatcher.StartElement(i.le(35195532), -1);
					elemLength = value_.Encode(buffer, true);
					encodeLength += elemLength;
					buffer.Context.EventDispatcher.EndElement(i.le(35195532), -1);
					break;

				case _SNAPSHOTOBJECT:
					DeviceID value__ = (DeviceID)this.GetElement();
					buffer.Context.EventDispatcher.StartElement(i.le(35217014), -1);
					elemLength = value__.Encode(buffer, true);
					encodeLength += elemLength;
					buffer.Context.EventDispatcher.EndElement(i.le(35217014), -1);
					break;

				default:
					throw new Asn1InvalidChoiceOptionException();
			}

			return encodeLength;
		}



		public override void Print(TextWriter _out, string _varName, int _level)
		{
			// The element is nested one indentation level deeper than the surrounding lines and is
			// labelled with ElemName.
			Indent(_out, _level);
			_out.WriteLine(_varName + i.le(35194611));
			if (element != null)
				element.Print(_out, ElemName, _level + 1);
			Indent(_out, _level);
			_out.WriteLine(i.le(35194517));
		}
	}
}
