/*
 * Represents a CSTA device-maintenance event as an ASN.1 CHOICE of four alternatives: back in
 * service, device capabilities changed, out of service and partially in service. The choice id and
 * the held element are kept together by SetElement, either through the typed setters or while
 * decoding. Decode and Encode map choice ids 1 to 4 onto context-specific constructed tags [0] to
 * [3]. The nested element is read or written with implicit tagging, and the event dispatcher is
 * notified around each element.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
		public class cerd_DeviceMaintenanceEvents:Asn1Choice
		{
				public cerd_DeviceMaintenanceEvents()
				{
				}

				/// <summary>
				/// Stores the element under the given id without checking that its type matches
				/// that id. A mismatched pair only fails later, when Encode casts the element.
				/// </summary>
				public cerd_DeviceMaintenanceEvents(byte choiceId_, Asn1Type element_)
				{
						SetElement(choiceId_, element_);
				}

				/// <summary>
				/// Fixed ASN.1 type name for this CHOICE; it does not depend on which alternative
				/// is selected.
				/// </summary>
				public string AsnTypeName
				{
						get
						{
								return "cerd-DeviceMaintenanceEvents";
						}
				}
				/// <summary>
				/// Choice ids 1 to 4 line up with the setters, the ElemName cases and the tag
				/// numbers 0 to 3 plus one.
				/// </summary>
				public const byte _BACKINSERVICE = 1;
				public const byte _DEVICECAPABILITYCHANGED = 2;
				public const byte _OUTOFSERVICE = 3;
				public const byte _PARTIALLYINSERVICE = 4;
				public override String ElemName
				{
						get
						{
								// Used by Print as the label of the nested element.
								switch (choiceID)
								{
										case 1: return "backInService";
										case 2: return "deviceCapabilityChanged";
										case 3: return "outOfService";
										case 4: return "partiallyInService";
										// Any id other than 1 to 4, including an unset choice,
										// returns a placeholder label here instead of throwing.
										default: return "<unknown64" + "+2"+">";
								}
						}
				}
				public void Set_backInService(BackInServiceEvent value)
				{
						SetElement(1, value);
				}
				public void Set_deviceCapabilityChanged(DeviceCapsChangedEvent value)
				{
						SetElement(2, value);
				}
				public void Set_outOfService(OutOfServiceEvent value)
				{
						SetElement(3, value);
				}
				public void Set_partiallyInService(PartiallyInServiceEvent value)
				{
						SetElement(4, value);
				}

		    /// <summary>
		    /// The explicitTagging and implicitLength arguments are not read; the CHOICE always
		    /// reads its own tag and length from the buffer.
		    /// </summary>
		    public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		    {
		        Asn1Tag tag_ =new Asn1Tag();
		        buffer.Mark();
		        int len_ = buffer.DecodeTagAndLength(tag_);
		        // Each tag number selects one alternative, so tag [1] constructed yields choice id
		        // 2, deviceCapabilityChanged.
		        if (tag_.Equals(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 0))
		        {
		            buffer.Context.EventDispatcher.StartElement("backInService", -1);
		            BackInServiceEvent element_ = new BackInServiceEvent();
		            // Passing false with len_ makes the element decode its contents under this
		            // outer tag rather than expecting a tag of its own.
		            element_.Decode(buffer, false, len_);
		            buffer.Context.EventDispatcher.EndElement("backInService", -1);
		            SetElement(1, element_);
		            // An indefinite-length value ends with an end-of-contents marker, which must
		            // be consumed so the buffer sits after this CHOICE.
		            if (len_ == Asn1Type.INDEFINITE_LENGTH) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		            return;
		        }
		        if (tag_.Equals(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 1))
		        {
		            buffer.Context.EventDispatcher.StartElement("deviceCapabilityChanged", -1);
		            DeviceCapsChangedEvent element_ = new DeviceCapsChangedEvent();
		            element_.Decode(buffer, false, len_);
		            buffer.Context.EventDispatcher.EndElement("deviceCapabilityChanged", -1);
		            SetElement(2, element_);
		            if (len_ == Asn1Type.INDEFINITE_LENGTH) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		            return;
		        }
		        if (tag_.Equals(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 2))
		        {
		            buffer.Context.EventDispatcher.StartElement("outOfService", -1);
		            OutOfServiceEvent element_ = new OutOfServiceEvent();
		            element_.Decode(buffer, false, len_);
		            buffer.Context.EventDispatcher.EndElement("outOfService", -1);
		            SetElement(3, element_);
		            if (len_ == Asn1Type.INDEFINITE_LENGTH) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		            return;
		        }
		        if (tag_.Equals(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 3))
		        {
		            buffer.Context.EventDispatcher.StartElement("partiallyInService", -1);
		            PartiallyInServiceEvent element_ = new PartiallyInServiceEvent();
		            element_.Decode(buffer, false, len_);
		            buffer.Context.EventDispatcher.EndElement("partiallyInService", -1);
		            SetElement(4, element_);
		            if (len_ == Asn1Type.INDEFINITE_LENGTH) Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		            return;
		        }
		        // No alternative matched, so the unexpected tag is reported together with the
		        // buffer.
		        throw new Asn1InvalidChoiceOptionException(buffer, tag_);
		    }
		    /// <summary>
		    /// Returns the number of bytes written, which is the header plus the contents. The
		    /// explicitTagging argument is not used.
		    /// </summary>
		    public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		    {
		        int totalBytes_ = 0;
		        switch (choiceID)
		        {
		            case 1:
		                {
		                    // The cast throws if the stored element is not the type for this id.
		                    BackInServiceEvent element_ = (BackInServiceEvent)GetElement();
		                    buffer.Context.EventDispatcher.StartElement("backInService", -1);
		                    // The contents are encoded before their tag and length, so seqSize_ is
		                    // already known when the header is written.
		                    int seqSize_ = element_.Encode(buffer, false);
		                    // For example, 12 bytes of contents with tag [0] add a two-byte
		                    // header, giving 14 in total.
		                    totalBytes_ += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 0,seqSize_);
		                    totalBytes_ += seqSize_;
		                    buffer.Context.EventDispatcher.EndElement("backInService", -1);
		                } break;
		            case 2:
		                {
		                    DeviceCapsChangedEvent element_ = (DeviceCapsChangedEvent)GetElement();
		                    buffer.Context.EventDispatcher.StartElement("deviceCapabilityChanged", -1);
		                    int seqSize_ = element_.Encode(buffer, false);
		                    totalBytes_ += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 1,seqSize_);
		                    totalBytes_ += seqSize_;
		                    buffer.Context.EventDispatcher.EndElement("deviceCapabilityChanged", -1);
		                } break;
		            case 3:
		                {
		                    OutOfServiceEvent element_ = (OutOfServiceEvent)GetElement();
		                    buffer.Context.EventDispatcher.StartElement("outOfService", -1);
		                    int seqSize_ = element_.Encode(buffer, false);
		                    totalBytes_ += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 2,seqSize_);
		                    totalBytes_ += seqSize_;
		                    buffer.Context.EventDispatcher.EndElement("outOfService", -1);
		                } break;
		            case 4:
		                {
		                    PartiallyInServiceEvent element_ = (PartiallyInServiceEvent)GetElement();
		                    buffer.Context.EventDispatcher.StartElement("partiallyInService", -1);
		                    int seqSize_ = element_.Encode(buffer, false);
		                    totalBytes_ += buffer.EncodeTagAndLength(Asn1Tag.CONTEXT_SPECIFIC, Asn1Tag.CONSTRUCTED, 3,seqSize_);
		                    totalBytes_ += seqSize_;
		                    buffer.Context.EventDispatcher.EndElement("partiallyInService", -1);
		                } break;
		            default:
		                // Reached when no alternative has been set or the id is outside 1 to 4.
		                throw new Asn1InvalidChoiceOptionException();
		        }

		        return totalBytes_;
		    }
				public override void Print(TextWriter _out, String _varName, int _level)
				{
						this.Indent(_out, _level);
						_out.WriteLine(_varName + " {");
						// With no element set, only the empty braces are printed.
						if (element != null)
								element.Print(_out, this.ElemName, _level + 1);
						this.Indent(_out, _level);
						_out.WriteLine("}");
				}
				/// <summary>
				/// Runs once before the type is first used, making both calls ahead of any encode
				/// or decode.
				/// </summary>
				static cerd_DeviceMaintenanceEvents()
				{
						PBXSession.brv();
						Asn1Type._SetLicLocation(_CSTA_event_report_definitionsValues._licLocation);
				}
		}
}
