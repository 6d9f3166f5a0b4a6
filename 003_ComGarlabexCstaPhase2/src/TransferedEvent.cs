/*
 * Represents the transferred event as an eight-field sequence and converts it to and from BER
 * through Asn1Seq. Decode clears all fields with Init, then walks them in declaration order inside
 * the outer length. primaryOldCall, transferringDevice and transferredDevice must be present or
 * Asn1MissingRequiredException is thrown; the other five are filled only when their tag comes
 * next. Encode runs the reverse order, skips null optional fields, dereferences the three required
 * ones without a check, and adds the SEQUENCE header last. The constructors cover all eight
 * fields, the required three alone, and a raw byte array for correlatorData.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
	public class TransferedEvent:Asn1Seq
	{
		/// <summary>
		/// Runs once before first use; unlike the two transfer-call types, it passes the
		/// transferred-event values' location.
		/// </summary>
		static TransferedEvent()
		{
			PBXSession.ahd();
			Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._CSTA_transferred_eventValues._licLocation);
		}
		public ConnectionID primaryOldCall;
		public ConnectionID secondaryOldCall;
		public SubjectDeviceID transferringDevice;
		public SubjectDeviceID transferredDevice;
		public ConnectionList transferredConnections;
		public LocalConnectionState localConnectionInfo;
		public CorrelatorData correlatorData;
		public EventCause cause;
		public TransferedEvent()
		{
			this.Init();
		}
		public TransferedEvent(ConnectionID primaryOldCall_, ConnectionID secondaryOldCall_, SubjectDeviceID transferringDevice_, SubjectDeviceID transferredDevice_, ConnectionList transferredConnections_, LocalConnectionState localConnectionInfo_, CorrelatorData correlatorData_, EventCause cause_)
		{
			primaryOldCall = primaryOldCall_;
			secondaryOldCall = secondaryOldCall_;
			transferringDevice = transferringDevice_;
			transferredDevice = transferredDevice_;
			transferredConnections = transferredConnections_;
			localConnectionInfo = localConnectionInfo_;
			correlatorData = correlatorData_;
			cause = cause_;
		}
		/// <summary>
		/// The five optional fields keep their default null, which Encode and Print skip, while the
		/// three fields Encode needs are all set.
		/// </summary>
		public TransferedEvent(ConnectionID primaryOldCall_, SubjectDeviceID transferringDevice_, SubjectDeviceID transferredDevice_)
		{
			primaryOldCall = primaryOldCall_;
			transferringDevice = transferringDevice_;
			transferredDevice = transferredDevice_;
		}
		/// <summary>
		/// Same as the eight-field constructor, except the raw bytes are wrapped in a new
		/// CorrelatorData.
		/// </summary>
		public TransferedEvent(ConnectionID primaryOldCall_, ConnectionID secondaryOldCall_, SubjectDeviceID transferringDevice_, SubjectDeviceID transferredDevice_, ConnectionList transferredConnections_, LocalConnectionState localConnectionInfo_, byte[] correlatorData_, EventCause cause_)
		{
			primaryOldCall = primaryOldCall_;
			secondaryOldCall = secondaryOldCall_;
			transferringDevice = transferringDevice_;
			transferredDevice = transferredDevice_;
			transferredConnections = transferredConnections_;
			localConnectionInfo = localConnectionInfo_;
			correlatorData = new CorrelatorData(correlatorData_);
			cause = cause_;
		}
		public string AsnTypeName
		{
			get
			{
				return "CSTAPhase2.CSTA_transferred_event";
			}
		}
		public void  Init()
		{
			primaryOldCall = null;
			secondaryOldCall = null;
			transferringDevice = null;
			transferredDevice = null;
			transferredConnections = null;
			localConnectionInfo = null;
			correlatorData = null;
			cause = null;
		}
		public override int GetElementCount()
		{
			return 8;
		}
		/// <summary>
		/// Indexes 0 to 7 follow declaration order, the same order GetElementName uses; any other
		/// index yields null.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				case 0: 
					return primaryOldCall;
				
				case 1: 
					return secondaryOldCall;
				
				case 2: 
					return transferringDevice;
				
				case 3: 
					return transferredDevice;
				
				case 4: 
					return transferredConnections;
				
				case 5: 
					return localConnectionInfo;
				
				case 6: 
					return correlatorData;
				
				case 7: 
					return cause;
				
				default: 
					return null;
				
			}
		}
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				case 0: 
					return "primaryOldCall";
				
				case 1: 
					return "secondaryOldCall";
				
				case 2: 
					return "transferringDevice";
				
				case 3: 
					return "transferredDevice";
				
				case 4: 
					return "transferredConnections";
				
				case 5: 
					return "localConnectionInfo";
				
				case 6: 
					return "correlatorData";
				
				case 7: 
					return "cause";
				
				default: 
					return null;
				
			}
		}
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is matched and its length is used; otherwise
			// implicitLength is the content length.
			int totalLength = explicitTagging?Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			this.Init();
			// Bounds all element matching to this sequence's content, so optional fields are
			// looked for only up to its end.
			Asn1BerDecodeContext subDecodeContext = new Asn1BerDecodeContext(buffer, totalLength);
			Com.Garlabex.Asn1.Runtime.IntHolder subLength = new Com.Garlabex.Asn1.Runtime.IntHolder();
			
			// The first element must carry this tag or decoding fails, since primaryOldCall is
			// required.
			if (subDecodeContext.MatchElemTag(64, 32, 11, subLength, false))
			{
				buffer.Context.EventDispatcher.StartElement("primaryOldCall", -1);
				primaryOldCall = new ConnectionID();
				primaryOldCall.Decode(buffer, true, subLength.mValue);
				buffer.Context.EventDispatcher.EndElement("primaryOldCall", - 1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);


            // secondaryOldCall is matched with the same tag as primaryOldCall, so it is filled
            // only when a second element with that tag follows directly; otherwise it stays null.
            if (subDecodeContext.MatchElemTag(64, 32, 11, subLength, false))
			{
                buffer.Context.EventDispatcher.StartElement("secondaryOldCall", -1);
				secondaryOldCall = new ConnectionID();
				secondaryOldCall.Decode(buffer, true, subLength.mValue);
                buffer.Context.EventDispatcher.EndElement("secondaryOldCall", -1);
			}
            
			
			// transferringDevice and transferredDevice share one tag and are both required, so
			// position alone tells them apart: the first such element is transferringDevice.
			if (subDecodeContext.MatchElemTag(64, 32, 3, subLength, false))
			{
				buffer.Context.EventDispatcher.StartElement("transferringDevice", -1);
				transferringDevice = new SubjectDeviceID();
				transferringDevice.Decode(buffer, true, subLength.mValue);
				buffer.Context.EventDispatcher.EndElement("transferringDevice", - 1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);


            // The second element with the device tag becomes transferredDevice; if only one is
            // present, decoding fails here.
            if (subDecodeContext.MatchElemTag(64, 32, 3, subLength, false))
			{
                buffer.Context.EventDispatcher.StartElement("transferredDevice", -1);
				transferredDevice = new SubjectDeviceID();
				transferredDevice.Decode(buffer, true, subLength.mValue);
                buffer.Context.EventDispatcher.EndElement("transferredDevice", -1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			
			
			// transferredConnections is optional; when its tag does not come next it stays null
			// and the enumeration check follows.
			if (subDecodeContext.MatchElemTag(0, 32, 16, subLength, false))
			{
				buffer.Context.EventDispatcher.StartElement("transferredConnections", -1);
				transferredConnections = new ConnectionList();
				transferredConnections.Decode(buffer, true, subLength.mValue);
				buffer.Context.EventDispatcher.EndElement("transferredConnections", - 1);
			}
			
			
			// localConnectionInfo is an enumeration: its integer is read using
			// LocalConnectionState's own tag and then mapped through ValueOf, not decoded by an
			// object.
			if (subDecodeContext.MatchElemTag(64, 0, 14, subLength, false))
			{
				buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
				int id = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, subLength.mValue);
				localConnectionInfo = LocalConnectionState.ValueOf(id);
				buffer.Context.EventDispatcher.EndElement("localConnectionInfo", - 1);
			}
			
			
			// correlatorData is optional and is decoded into a fresh CorrelatorData only when its
			// tag comes next.
			if (subDecodeContext.MatchElemTag(0, 0, 4, subLength, false))
			{
				buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
				correlatorData = new CorrelatorData();
				correlatorData.Decode(buffer, true, subLength.mValue);
				buffer.Context.EventDispatcher.EndElement("correlatorData", - 1);
			}
			
			
			// cause is read with the generic enumerated tag, and the integer is then mapped
			// through EventCause.ValueOf.
			if (subDecodeContext.MatchElemTag(0, 0, 10, subLength, false))
			{
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				int id = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, subLength.mValue);
				cause = Com.Garlabex.Csta.Phase2.EventCause.ValueOf(id);
				buffer.Context.EventDispatcher.EndElement("cause", - 1);
			}
			
			
			// For the sentinel length -9999, an end-of-contents tag closes the sequence and is
			// consumed here.
			if (explicitTagging && totalLength == -9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLength = 0;
			int encodedLength = 0;
			
			// Fields are encoded from cause back to primaryOldCall, the reverse of the Decode
			// order, and each null optional field is skipped.
			if (cause != null)
			{
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				encodedLength = cause.Encode(buffer, true);
				totalLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("cause", - 1);
			}
			
			
			if (correlatorData != null)
			{
				buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
				encodedLength = correlatorData.Encode(buffer, true);
				totalLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("correlatorData", - 1);
			}
			
			
			if (localConnectionInfo != null)
			{
				buffer.Context.EventDispatcher.StartElement("localConnectionInfo", -1);
				encodedLength = localConnectionInfo.Encode(buffer, true);
				totalLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("localConnectionInfo", - 1);
			}
			
			
			if (transferredConnections != null)
			{
				buffer.Context.EventDispatcher.StartElement("transferredConnections", -1);
				encodedLength = transferredConnections.Encode(buffer, true);
				totalLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("transferredConnections", - 1);
			}
			
			
			// transferredDevice, transferringDevice and primaryOldCall are encoded without null
			// checks, so all three must be set before Encode is called.
			buffer.Context.EventDispatcher.StartElement("transferredDevice", -1);
			encodedLength = transferredDevice.Encode(buffer, true);
			totalLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement("transferredDevice", - 1);
			
			
			// transferringDevice is written after transferredDevice so that it lands before it,
			// matching the positional rule Decode uses for the shared tag.
			buffer.Context.EventDispatcher.StartElement("transferringDevice", -1);
			encodedLength = transferringDevice.Encode(buffer, true);
			totalLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement("transferringDevice", - 1);
			
			
			if (secondaryOldCall != null)
			{
				buffer.Context.EventDispatcher.StartElement("secondaryOldCall", -1);
				encodedLength = secondaryOldCall.Encode(buffer, true);
				totalLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("secondaryOldCall", - 1);
			}
			
			
			// primaryOldCall is written last so it comes first, ahead of secondaryOldCall, which
			// shares its tag.
			buffer.Context.EventDispatcher.StartElement("primaryOldCall", -1);
			encodedLength = primaryOldCall.Encode(buffer, true);
			totalLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement("primaryOldCall", - 1);
			
			
			if (explicitTagging)
			{
				// The SEQUENCE tag and length are added once the content total is known, and their
				// size is counted in the returned length.
				totalLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalLength);
			}
			return totalLength;
		}
		/// <summary> Prints a value of this type into a TextWriter</summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " { ");
			
			// Fields print in declaration order; null ones are skipped, so an event built with the
			// three-argument constructor prints only three fields.
			if (primaryOldCall != null)
				primaryOldCall.Print(_out, "primaryOldCall", _level + 1);
			
			if (secondaryOldCall != null)
				secondaryOldCall.Print(_out, "secondaryOldCall", _level + 1);
			
			if (transferringDevice != null)
				transferringDevice.Print(_out, "transferringDevice", _level + 1);
			
			if (transferredDevice != null)
				transferredDevice.Print(_out, "transferredDevice", _level + 1);
			
			if (transferredConnections != null)
				transferredConnections.Print(_out, "transferredConnections", _level + 1);
			
			if (localConnectionInfo != null)
				localConnectionInfo.Print(_out, "localConnectionInfo", _level + 1);
			
			if (correlatorData != null)
				correlatorData.Print(_out, "correlatorData", _level + 1);
			
			if (cause != null)
				cause.Print(_out, "cause", _level + 1);
			
			
			Indent(_out, _level);
			_out.WriteLine("} ");
		}
	}
}
