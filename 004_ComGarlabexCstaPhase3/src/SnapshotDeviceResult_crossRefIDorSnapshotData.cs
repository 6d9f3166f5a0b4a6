/*
 * Holds one of two BER alternatives, a service cross-reference ID or snapshot device data, and
 * converts it to and from BER. Decode reads the next tag, rewinds, and lets the matching
 * alternative decode itself, tag included. Encode picks the alternative from choiceID. Decode and
 * Encode each report a start and end event around the alternative they handle.
 */
using System;
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;
	public class SnapshotDeviceResult_crossRefIDorSnapshotData : Asn1Choice
	{
		/// <summary>
		/// Runs once, before the type is first used.
		/// </summary>
		static SnapshotDeviceResult_crossRefIDorSnapshotData()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_snapshot_deviceValues._licLocation);
		}
		/// <summary>
		/// These ids are the choiceID values that ElemName, Encode and the two setters use to tell
		/// the alternatives apart.
		/// </summary>
		public const byte _SERVICECROSSREFID = 0x01;
		public const byte _SNAPSHOTDATA = 0x02;
		public SnapshotDeviceResult_crossRefIDorSnapshotData()
		{
		}
		public SnapshotDeviceResult_crossRefIDorSnapshotData(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}
		public string AsnTypeName
		{ 
			get
			{
				return i.tv(-157213343);
			}
		}
		public override System.String ElemName
		{
			get
			{
				// Any choiceID other than the two constants, such as a choice that was never set,
				// falls to the default name.
				switch (choiceID)
				{
					case _SERVICECROSSREFID:
						return i.tv(-157175141);
					case _SNAPSHOTDATA:
						return i.tv(-157260529);
					default:
						return i.tv(-157218232);
				}
				
			}
			
		}
		public void Set_serviceCrossRefID(cce_ServiceCrossRefID value)
		{
			SetElement(_SERVICECROSSREFID, value);
		}
		public void Set_snapshotData(SnapshotDeviceData value)
		{
			SetElement(_SNAPSHOTDATA, value);
		}
		// end Set method
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			// Marks the position so the tag and length read next only serve to choose a branch.
			buffer.Mark();
			int bytesDecoded = buffer.DecodeTagAndLength(tag);
			// By standard BER class bits, this is universal-class primitive tag 4, and the other
			// branch is application-class constructed tag 22.
			if (tag.Equals(0x00, 0x00, 0x04))
			{
				// local variables
				cce_ServiceCrossRefID value;
				// Rewinding is required because the alternative's Decode, called with explicit
				// tagging, reads the tag and length again.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157175141), -1);
				value = new cce_ServiceCrossRefID();
				value.Decode(buffer, true, bytesDecoded);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157175141), -1);
				SetElement(_SERVICECROSSREFID, value);
			}
			else if (tag.Equals(0x40, 0x20, 0x16))
			{
				// local variables
				SnapshotDeviceData value;
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(i.tv(-157260529), -1);
				value = new SnapshotDeviceData();
				value.Decode(buffer, true, bytesDecoded);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157260529), -1);
				SetElement(_SNAPSHOTDATA, value);
			}
			else
			{
				// A tag that matches neither alternative is an error, and no element is set.
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
			}
		}
		// end Decode method 
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;
			int subLength = 0;
			// The returned length is only that of the chosen alternative, with no extra tag for
			// the choice itself.
			switch (choiceID)
			{
				case _SERVICECROSSREFID:
					// local variables
					cce_ServiceCrossRefID value = (cce_ServiceCrossRefID) GetElement();
					buffer.Context.EventDispatcher.StartElement(i.tv(-157175131), -1);
					subLength = value.Encode(buffer, true);
					encodedLength += subLength;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157175131), -1);
					break;
				
				case _SNAPSHOTDATA:
					// local variables
					SnapshotDeviceData value2 = (SnapshotDeviceData) GetElement();
					buffer.Context.EventDispatcher.StartElement(i.tv(-157260676), -1);
					subLength = value2.Encode(buffer, true);
					encodedLength += subLength;
					buffer.Context.EventDispatcher.EndElement(i.tv(-157260676), -1);
					break;
				
				default:
					throw new Asn1InvalidChoiceOptionException();
				
			}
			return encodedLength;
		}
		
		// end Encode method
		
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.tv(-157220278));
			// An empty choice prints only the opening and closing lines.
			if (element != null)
				element.Print(_out, ElemName, _level + 1);
			Indent(_out, _level);
			_out.WriteLine(i.tv(-157220240));
		}
	}
}
