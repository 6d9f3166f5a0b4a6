/*
 * Maps one CSTA event-report CHOICE between its in-memory form and BER. Each of eight alternatives
 * carries a choice ID from 1 to 8 and the context-specific constructed tag whose number is that ID
 * minus one. Decode reads one tag and length, picks the matching alternative, decodes it and
 * stores it with SetElement. Encode reverses this from the stored choice ID and element. Both
 * bracket the inner value with EventDispatcher start and end calls named after the alternative, so
 * listeners see a named element around its contents.
 */
using System;
using System.IO;

using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public  partial class cerd_EventSpecificInfo : Asn1Choice
	{
		/// <summary>
		/// Choice IDs run from 1 to 8 in schema order; the BER tag number of each alternative is
		/// its ID minus one, so _CALLCONTROLEVENTS goes with tag [0].
		/// </summary>
		public const byte _CALLCONTROLEVENTS = (byte)1;
		public const byte _CALLASSOCIATEDEVENTS = (byte)2;
		public const byte _MEDIAATTACHMENTEVENTS = (byte)3;
		public const byte _PHYSICALDEVICEFEATUREEVENTS = (byte)4;
		public const byte _LOGICALDEVICEFEATUREEVENTS = (byte)5;
		public const byte _DEVICEMAINTENANCEEVENTS = (byte)6;
		public const byte _VOICEUNITEVENTS = (byte)7;
		/// <summary>
		/// Highest ID, paired with tag [7]; Encode throws for any choice ID outside this set.
		/// </summary>
		public const byte _VENDORSPECEVENTS = (byte)8;

		/// <summary>
		/// Runs once, before the type is first used, calling PBXSession.brv and then passing
		/// _CSTA_event_report_definitionsValues._licLocation to _SetLicLocation in that order.
		/// </summary>
		static cerd_EventSpecificInfo()
		{
			PBXSession.brv();
			_SetLicLocation(_CSTA_event_report_definitionsValues._licLocation);
		}

		/// <summary>
		/// Leaves the alternative to be chosen later by a Set_ method, SetElement or Decode; Encode
		/// needs one of these to have run first.
		/// </summary>
		public  cerd_EventSpecificInfo()
		{
		}

		/// <summary>
		/// The caller must pair choiceId_ with an element of the matching cerd_ type, because
		/// Encode casts GetElement() to the type implied by the ID and the cast throws
		/// InvalidCastException on a mismatch.
		/// </summary>
		public  cerd_EventSpecificInfo(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}

		public  string AsnTypeName
		{
			get
			{
				return "cerd_EventSpecificInfo";
			}
		}

		/// <summary>
		/// Gives the schema field name of the current alternative, and Print uses it as the label
		/// of the nested value.
		/// </summary>
		public  override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					case _CALLCONTROLEVENTS: return "callControlEvents";
					case _CALLASSOCIATEDEVENTS: return "callAssociatedEvents";
					case _MEDIAATTACHMENTEVENTS: return "mediaAttachmentEvents";
					case _PHYSICALDEVICEFEATUREEVENTS: return "physicalDeviceFeatureEvents";
					case _LOGICALDEVICEFEATUREEVENTS: return "logicalDeviceFeatureEvents";
					case _DEVICEMAINTENANCEEVENTS: return "deviceMaintenanceEvents";
					case _VOICEUNITEVENTS: return "voiceUnitEvents";
					case _VENDORSPECEVENTS: return "vendorSpecEvents";
					default: return "";
				}
			}
		}

		/// <summary>
		/// Each Set_ method binds its typed value to the fixed choice ID, so the ID and element
		/// type always agree, unlike the two-argument constructor.
		/// </summary>
		public  void Set_callControlEvents(cerd_CallControlEvents value)
		{
			SetElement(_CALLCONTROLEVENTS, value);
		}

		public  void Set_callAssociatedEvents(cerd_CallAssociatedEvents value)
		{
			SetElement(_CALLASSOCIATEDEVENTS, value);
		}

		public  void Set_mediaAttachmentEvents(cerd_MediaAttachmentEvents value)
		{
			SetElement(_MEDIAATTACHMENTEVENTS, value);
		}

		public  void Set_physicalDeviceFeatureEvents(cerd_PhysicalDeviceFeatureEvents value)
		{
			SetElement(_PHYSICALDEVICEFEATUREEVENTS, value);
		}

		public  void Set_logicalDeviceFeatureEvents(cerd_LogicalDeviceFeatureEvents value)
		{
			SetElement(_LOGICALDEVICEFEATUREEVENTS, value);
		}

		public  void Set_deviceMaintenanceEvents(cerd_DeviceMaintenanceEvents value)
		{
			SetElement(_DEVICEMAINTENANCEEVENTS, value);
		}

		public  void Set_voiceUnitEvents(cerd_VoiceUnitEvents value)
		{
			SetElement(_VOICEUNITEVENTS, value);
		}

		public  void Set_vendorSpecEvents(cerd_VendorSpecEvents value)
		{
			SetElement(_VENDORSPECEVENTS, value);
		}


		// Decoding methods

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// Filled in by DecodeTagAndLength with the class, form and number of the next
			// identifier, which select the alternative.
			Asn1Tag tag = new Asn1Tag();

			// mark the current location in the decode buffer.  This is needed
			// here to determine which alternative was decoded in this choice.
			buffer.Mark();

			// The result is either a definite content length or _indefLen for the indefinite form,
			// and it is passed down so the inner Decode knows where its contents end.
			int length = buffer.DecodeTagAndLength(tag);

			// first alternative callControlEvents
			if ((tag.Equals((short)(128), (short)(32), 0)))
			{
				buffer.Context.EventDispatcher.StartElement("callControlEvents", -1);
				cerd_CallControlEvents value_;
				value_ = new cerd_CallControlEvents();
				// Passes explicitTagging as true because the outer tag has already been consumed
				// here, and the length tells the inner type where its contents end.
				value_.Decode(buffer, true, length);
				buffer.Context.EventDispatcher.EndElement("callControlEvents", -1);
				// Stores the alternative only after its contents decode without error, so an
				// exception leaves no half-read value selected.
				SetElement(_CALLCONTROLEVENTS, (Asn1Type)value_);
				// An indefinite-length outer element ends with its own end-of-contents octets
				// after the inner value, and they must be consumed here or the next read in the
				// buffer would start on them.
				if (length == _indefLen)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			else if ((tag.Equals((short)(128), (short)(32), 1)))
			{
				buffer.Context.EventDispatcher.StartElement("callAssociatedEvents", -1);
				cerd_CallAssociatedEvents value_;
				value_ = new cerd_CallAssociatedEvents();
				value_.Decode(buffer, true, length);
				buffer.Context.EventDispatcher.EndElement("callAssociatedEvents", -1);
				SetElement(_CALLASSOCIATEDEVENTS, (Asn1Type)value_);
				if (length == _indefLen)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			else if ((tag.Equals((short)(128), (short)(32), 2)))
			{
				buffer.Context.EventDispatcher.StartElement("mediaAttachmentEvents", -1);
				cerd_MediaAttachmentEvents value_;
				value_ = new cerd_MediaAttachmentEvents();
				value_.Decode(buffer, true, length);
				buffer.Context.EventDispatcher.EndElement("mediaAttachmentEvents", -1);
				SetElement(_MEDIAATTACHMENTEVENTS, (Asn1Type)value_);
				if (length == _indefLen)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			else if ((tag.Equals((short)(128), (short)(32), 3)))
			{
				buffer.Context.EventDispatcher.StartElement("physicalDeviceFeatureEvents", -1);
				cerd_PhysicalDeviceFeatureEvents value_;
				value_ = new cerd_PhysicalDeviceFeatureEvents();
				value_.Decode(buffer, true, length);
				buffer.Context.EventDispatcher.EndElement("physicalDeviceFeatureEvents", -1);
				SetElement(_PHYSICALDEVICEFEATUREEVENTS, (Asn1Type)value_);
				if (length == _indefLen)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			else if ((tag.Equals((short)(128), (short)(32), 4)))
			{
				buffer.Context.EventDispatcher.StartElement("logicalDeviceFeatureEvents", -1);
				cerd_LogicalDeviceFeatureEvents value_;
				value_ = new cerd_LogicalDeviceFeatureEvents();
				value_.Decode(buffer, true, length);
				buffer.Context.EventDispatcher.EndElement("logicalDeviceFeatureEvents", -1);
				SetElement(_LOGICALDEVICEFEATUREEVENTS, (Asn1Type)value_);
				if (length == _indefLen)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			else if ((tag.Equals((short)(128), (short)(32), 5)))
			{
				buffer.Context.EventDispatcher.StartElement("deviceMaintenanceEvents", -1);
				cerd_DeviceMaintenanceEvents value_;
				value_ = new cerd_DeviceMaintenanceEvents();
				value_.Decode(buffer, true, length);
				buffer.Context.EventDispatcher.EndElement("deviceMaintenanceEvents", -1);
				SetElement(_DEVICEMAINTENANCEEVENTS, (Asn1Type)value_);
				if (length == _indefLen)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			else if ((tag.Equals((short)(128), (short)(32), 6)))
			{
				buffer.Context.EventDispatcher.StartElement("voiceUnitEvents", -1);
				cerd_VoiceUnitEvents value_;
				value_ = new cerd_VoiceUnitEvents();
				value_.Decode(buffer, true, length);
				buffer.Context.EventDispatcher.EndElement("voiceUnitEvents", -1);
				SetElement(_VOICEUNITEVENTS, (Asn1Type)value_);
				if (length == _indefLen)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			else if ((tag.Equals((short)(128), (short)(32), 7)))
			{
				buffer.Context.EventDispatcher.StartElement("vendorSpecEvents", -1);
				cerd_VendorSpecEvents value_;
				value_ = new cerd_VendorSpecEvents();
				value_.Decode(buffer, true, length);
				buffer.Context.EventDispatcher.EndElement("vendorSpecEvents", -1);
				SetElement(_VENDORSPECEVENTS, (Asn1Type)value_);
				if (length == _indefLen)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}

			else
			{
				// Any tag other than [0] through [7] in constructed context-specific form is
				// rejected, with the buffer and tag passed to the exception.
				throw new Asn1InvalidChoiceOptionException(buffer, tag);
			}
		}

		// Encoding methods

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLen = 0;
			int length;

			// Dispatches on the stored choice ID, so the element must already have been set
			// through a Set_ method, the two-argument constructor or Decode.
			switch (choiceID)
			{
				case _CALLCONTROLEVENTS:
				{
					cerd_CallControlEvents value_;
					value_ = (cerd_CallControlEvents)GetElement();
					buffer.Context.EventDispatcher.StartElement("callControlEvents", -1);
					// Contents are encoded before the header because EncodeTagAndLength needs
					// their byte count; the returned length covers only the inner value.
					length = value_.Encode(buffer, true);
					// Writes context-specific constructed tag [0] with a definite length. With 5
					// content bytes the header is the two octets A0 05, which is added to the
					// running total.
					totalLen += buffer.EncodeTagAndLength(128, 32, 0, length);
					// Adds the content length to the header length, so the return value in the
					// 5-byte example is 2 + 5 = 7.
					totalLen += length;
					buffer.Context.EventDispatcher.EndElement("callControlEvents", -1);
					break;
				}

				case _CALLASSOCIATEDEVENTS:
				{
					cerd_CallAssociatedEvents value_;
					value_ = (cerd_CallAssociatedEvents)GetElement();
					buffer.Context.EventDispatcher.StartElement("callAssociatedEvents", -1);
					length = value_.Encode(buffer, true);
					// Same pattern with tag [1]; each case uses its choice ID minus one as the tag
					// number and must stay aligned with the matching branch in Decode.
					totalLen += buffer.EncodeTagAndLength(128, 32, 1, length);
					totalLen += length;
					buffer.Context.EventDispatcher.EndElement("callAssociatedEvents", -1);
					break;
				}

				case _MEDIAATTACHMENTEVENTS:
				{
					cerd_MediaAttachmentEvents value_;
					value_ = (cerd_MediaAttachmentEvents)GetElement();
					buffer.Context.EventDispatcher.StartElement("mediaAttachmentEvents", -1);
					length = value_.Encode(buffer, true);
					totalLen += buffer.EncodeTagAndLength(128, 32, 2, length);
					totalLen += length;
					buffer.Context.EventDispatcher.EndElement("mediaAttachmentEvents", -1);
					break;
				}

				case _PHYSICALDEVICEFEATUREEVENTS:
				{
					cerd_PhysicalDeviceFeatureEvents value_;
					value_ = (cerd_PhysicalDeviceFeatureEvents)GetElement();
					buffer.Context.EventDispatcher.StartElement("physicalDeviceFeatureEvents", -1);
					length = value_.Encode(buffer, true);
					totalLen += buffer.EncodeTagAndLength(128, 32, 3, length);
					totalLen += length;
					buffer.Context.EventDispatcher.EndElement("physicalDeviceFeatureEvents", -1);
					break;
				}

				case _LOGICALDEVICEFEATUREEVENTS:
				{
					cerd_LogicalDeviceFeatureEvents value_;
					value_ = (cerd_LogicalDeviceFeatureEvents)GetElement();
					buffer.Context.EventDispatcher.StartElement("logicalDeviceFeatureEvents", -1);
					length = value_.Encode(buffer, true);
					totalLen += buffer.EncodeTagAndLength(128, 32, 4, length);
					totalLen += length;
					buffer.Context.EventDispatcher.EndElement("logicalDeviceFeatureEvents", -1);
					break;
				}

				case _DEVICEMAINTENANCEEVENTS:
				{
					cerd_DeviceMaintenanceEvents value_;
					value_ = (cerd_DeviceMaintenanceEvents)GetElement();
					buffer.Context.EventDispatcher.StartElement("deviceMaintenanceEvents", -1);
					length = value_.Encode(buffer, true);
					totalLen += buffer.EncodeTagAndLength(128, 32, 5, length);
					totalLen += length;
					buffer.Context.EventDispatcher.EndElement("deviceMaintenanceEvents", -1);
					break;
				}

				case _VOICEUNITEVENTS:
				{
					cerd_VoiceUnitEvents value_;
					value_ = (cerd_VoiceUnitEvents)GetElement();
					buffer.Context.EventDispatcher.StartElement("voiceUnitEvents", -1);
					length = value_.Encode(buffer, true);
					totalLen += buffer.EncodeTagAndLength(128, 32, 6, length);
					totalLen += length;
					buffer.Context.EventDispatcher.EndElement("voiceUnitEvents", -1);
					break;
				}

				case _VENDORSPECEVENTS:
				{
					cerd_VendorSpecEvents value_;
					value_ = (cerd_VendorSpecEvents)GetElement();
					buffer.Context.EventDispatcher.StartElement("vendorSpecEvents", -1);
					length = value_.Encode(buffer, true);
					// Tag [7] for the last alternative; a new alternative needs a new constant, a
					// Decode branch, an Encode case and an ElemName entry, all kept in step.
					totalLen += buffer.EncodeTagAndLength(128, 32, 7, length);
					totalLen += length;
					buffer.Context.EventDispatcher.EndElement("vendorSpecEvents", -1);
					break;
				}

				default:
				{
					// Reached when no alternative has been selected or the ID lies outside 1 to 8;
					// unlike the Decode error, this one carries no buffer or tag.
					throw new Asn1InvalidChoiceOptionException();
				}
			}

			// Total bytes written for the whole choice, header plus contents, which an enclosing
			// type adds to its own length.
			return totalLen;
		}

		public override void Print (System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);

			// Writes the variable name and CHOICE keyword at the caller's indent level.
			_out.WriteLine(_varName + " ::= CHOICE");

			// With no element set, only the header line and the closing brace line are written.
			if (element != null)
			{
				// Prints the chosen value one level deeper, labelled with its field name from
				// ElemName.
				element.Print(_out, ElemName, _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine("}");
		}

	}
}
