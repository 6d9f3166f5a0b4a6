/*
 * Holds the result of a call snapshot as a BER CHOICE and converts it to and from BER. The two
 * alternatives are a universal SEQUENCE element and application-tagged snapshot call data. Decode
 * peeks at the next tag to pick the alternative, rewinds, and lets that alternative's own Decode
 * read the whole encoding. Encode writes whichever alternative SetElement last stored and adds no
 * tag of its own. Element start and end events are raised on the buffer context's dispatcher
 * around each alternative.
 */
using Com.Garlabex.Csta.Phase1;
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public class SnapshotCallResult : Asn1Choice
	{
		/// <summary>
		/// Choice identifiers stored by SetElement; ElemName, Encode and Decode all switch on these
		/// values, so they must stay distinct.
		/// </summary>
		public const byte _ASEQ = (byte)1;
		public const byte _SNAPSHOTDATA = (byte)2;



		static SnapshotCallResult()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_snapshot_callValues._licLocation);
		}

		public SnapshotCallResult()
		{
		}

		public SnapshotCallResult(byte choiceId_, Asn1Type element_)
		{
			this.SetElement(choiceId_, element_);
		}

		public string AsnTypeName
		{
			get
			{
				return i.le(35216774);
			}
		}

		public override string ElemName
		{
			get
			{

				// A choice that was never set falls through to the default name.
				switch (this.choiceID)
				{
					case _ASEQ:
						return i.le(35195629);
					case _SNAPSHOTDATA:
						return i.le(35216815);
					default:
						return i.le(35196544);
				}
			}
		}

		public void Set_aSeq(SnapshotCallResult_aSeq value)
		{
			this.SetElement(_ASEQ, value);
		}

		public void Set_snapshotData(SnapshotCallData value)
		{
			this.SetElement(_SNAPSHOTDATA, value);
		}

		public override void Decode(Asn1BerDecodeBuffer buffer,
				bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			int decodeLength;

			buffer.Mark();
			// The tag and length are read only to choose the alternative. The mark set just before
			// lets Reset rewind, so the chosen alternative reads the tag again itself under
			// explicit tagging.
			decodeLength = buffer.DecodeTagAndLength(tag);

			// Class 0, constructed form, number 16 is the universal SEQUENCE tag, which selects
			// the aSeq alternative.
			if (tag.Equals((short)0, (short)32, 16))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.le(35195629), -1);
				SnapshotCallResult_aSeq value_ = new SnapshotCallResult_aSeq();
				value_.Decode(buffer, true, decodeLength);
				buffer.Context.EventDispatcher.EndElement(i.le(35195629), -1);
				this.SetElement(_ASEQ, value_);
			}
			else if (tag.Equals((short)64, (short)32, 23))
			{
				// Application class, constructed, number 23 selects the snapshot data alternative;
				// any other tag is rejected below.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.le(35216815), -1);
				SnapshotCallData value_ = new SnapshotCallData();
				value_.Decode(buffer, true, decodeLength);
				buffer.Context.EventDispatcher.EndElement(i.le(35216815), -1);
				this.SetElement(_SNAPSHOTDATA, value_);
			}
		else
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodeLength = 0;
			int elemLength;

			// The explicitTagging argument is not used: the choice has no tag of its own, so the
			// length returned is just the chosen element's. A choice that was never set throws.
			switch (this.choiceID)
			{
				case _ASEQ:
					SnapshotCallResult_aSeq value_ = (SnapshotCallResult_aSeq)this.GetElement();
					buffer.Context.EventDispatcher.StartElement(i.le(35195532), -1);
					elemLength = value_.Encode(buffer, true);
					encodeLength += elemLength;
					buffer.Context.EventDispatcher.EndElement(i.le(35195532), -1);
					break;

				case _SNAPSHOTDATA:
					SnapshotCallData value__ = (SnapshotCallData)this.GetElement();
					buffer.Context.EventDispatcher.StartElement(i.le(35216826), -1);
					elemLength = value__.Encode(buffer, true);
					encodeLength += elemLength;
					buffer.Context.EventDispatcher.EndElement(i.le(35216826), -1);
					break;

				default:
					throw new Asn1InvalidChoiceOptionException();
			}

			return encodeLength;
		}



		public override void Print(TextWriter _out, string _varName, int _level)
		{
			// If no element is set, only the opening and closing lines are written.
			Indent(_out, _level);
			_out.WriteLine(_varName + i.le(35194611));
			if (element != null)
				element.Print(_out, ElemName, _level + 1);
			Indent(_out, _level);
			_out.WriteLine(i.le(35194517));
		}
	}
}
