/*
 * Holds a held event and converts it to and from a BER SEQUENCE of five members, of which
 * heldConnection and holdingDevice are required and the other three optional. Decode reads members
 * in declared order, each matched by its tag. Encode writes them in reverse, because the SEQUENCE
 * tag and length are added after the contents, so the encode buffer fills from back to front. Both
 * paths bracket every member with StartElement and EndElement on the buffer's event dispatcher,
 * and the index accessors and Print use the same member order, 0 to 4.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase2
{
	public class HeldEvent : Asn1Seq
	{
		/// <summary>
		/// Required: Decode throws Asn1MissingRequiredException when it is absent and Encode uses
		/// it without a null check, so it must be set before encoding; the same holds for
		/// holdingDevice.
		/// </summary>
		public ConnectionID heldConnection;
		public SubjectDeviceID holdingDevice;
		/// <summary>
		/// Optional members: null means absent, and Encode and Print then skip them.
		/// </summary>
		public LocalConnectionState localConnectionInfo;
		public CorrelatorData correlatorData;
		public EventCause cause;

		/// <summary>
		/// Runs once before the type is first used, calling PBXSession.ahd and setting the runtime
		/// license location from _CSTA_held_eventValues.
		/// </summary>
		static HeldEvent()
		{
			PBXSession.ahd();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_held_eventValues._licLocation);
		}

		public HeldEvent()
		{
			Init();
		}
		
		public HeldEvent(ConnectionID heldConnection_, SubjectDeviceID holdingDevice_, LocalConnectionState localConnectionInfo_, CorrelatorData correlatorData_, EventCause cause_)
		{
			heldConnection = heldConnection_;
			holdingDevice = holdingDevice_;
			localConnectionInfo = localConnectionInfo_;
			correlatorData = correlatorData_;
			cause = cause_;
		}
		
		/// <summary>
		/// Sets only the required members; the optional ones keep their default null and are left
		/// out of the encoding.
		/// </summary>
		public HeldEvent(ConnectionID heldConnection_, SubjectDeviceID holdingDevice_)
		{
			heldConnection = heldConnection_;
			holdingDevice = holdingDevice_;
		}

		/// <summary>
		/// Same as the five-argument constructor, but wraps the raw correlator bytes in a new
		/// CorrelatorData.
		/// </summary>
		public HeldEvent(ConnectionID heldConnection_, SubjectDeviceID holdingDevice_, LocalConnectionState localConnectionInfo_, byte[] correlatorData_, EventCause cause_)
		{
			heldConnection = heldConnection_;
			holdingDevice = holdingDevice_;
			localConnectionInfo = localConnectionInfo_;
			correlatorData = new CorrelatorData(correlatorData_);
			cause = cause_;
		}
		
        public string AsnTypeName
        {
	        get
	        {
		        return i.og(-296186904);
	        }
        }
		
		/// <summary>
		/// Decode calls this first, so when an optional member is missing from the input a reused
		/// instance does not keep the value from an earlier decode.
		/// </summary>
		public void Init()
		{
			heldConnection = null;
			holdingDevice = null;
			localConnectionInfo = null;
			correlatorData = null;
			cause = null;
		}
		
		public override int GetElementCount()
		{
			return 5;
		}
		
		/// <summary>
		/// Indexes follow GetElementCount's 0 to 4; any other index returns null, which is also
		/// what an unset optional member returns.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				case 0:
					return heldConnection;
				case 1:
					return holdingDevice;
				case 2:
					return localConnectionInfo;
				case 3:
					return correlatorData;
				case 4:
					return cause;
                default:
                    return null;
			}
		}
		
		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0:
					return i.og(-296186888);
				case 1:
					return i.og(-296186939);
				case 2:
					return i.og(-296164280);
				case 3:
					return i.og(-296166055);
				case 4:
					return i.og(-296167847);
                default:
                    return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the universal SEQUENCE tag is read here and its content length
			// returned; otherwise the caller has already consumed the tag and passes the length
			// in.
			int implLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, implLength);

			IntHolder lenHolder = new IntHolder();
			
			// Class 0x40 with form 0x20 is an APPLICATION constructed tag, here number 11; a
			// mismatch on a required member throws instead of leaving it null.
			if (context.MatchElemTag(0x40, 0x20, 11, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296186888), -1);
				heldConnection = new ConnectionID();
				heldConnection.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296186888), -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			if (context.MatchElemTag(0x40, 0x20, 3, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296186939), -1);
				holdingDevice = new SubjectDeviceID();
				holdingDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296186939), -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			// When the next tag does not match, the optional field stays null from Init and the
			// check moves on, so members are only recognized in this order.
			if (context.MatchElemTag(0x40, 0x00, 14, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296164280), -1);
				// The enumerated value is read as an int and mapped to a LocalConnectionState
				// through ValueOf.
				int enumVal = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, lenHolder.mValue);
				localConnectionInfo = LocalConnectionState.ValueOf(enumVal);
				buffer.Context.EventDispatcher.EndElement(i.og(-296164280), -1);
			}
			
			if (context.MatchElemTag(0x00, 0x00, 4, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296166055), -1);
				correlatorData = new CorrelatorData();
				correlatorData.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296166055), -1);
			}
			
			// Universal tag 10 is ENUMERATED, so cause is decoded with the plain Asn1Enumerated
			// tag; tag 4 above is universal OCTET STRING.
			if (context.MatchElemTag(0x00, 0x00, 10, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296167847), -1);
				int enumVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
				cause = EventCause.ValueOf(enumVal);
				buffer.Context.EventDispatcher.EndElement(i.og(-296167847), -1);
			}
			
			// A length of -9999 marks an indefinite-length sequence, whose end-of-contents marker
			// must then be consumed.
			if (explicitTagging && (implLength == -9999))
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodeLength = 0;
			
			// Members are written last-first because the buffer fills from the end; cause is
			// written first and so ends up last in the output.
			if (cause != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296167847), -1);
				int enc__len = cause.Encode(buffer, true);
				encodeLength += enc__len;
				buffer.Context.EventDispatcher.EndElement(i.og(-296167847), -1);
			}
			
			if (correlatorData != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296166055), -1);
				int enc__len = correlatorData.Encode(buffer, true);
				encodeLength += enc__len;
				buffer.Context.EventDispatcher.EndElement(i.og(-296166055), -1);
			}
			
			if (localConnectionInfo != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296164280), -1);
				int enc__len = localConnectionInfo.Encode(buffer, true);
				encodeLength += enc__len;
				buffer.Context.EventDispatcher.EndElement(i.og(-296164280), -1);
			}
			// Required members are encoded with no null check, so a null holdingDevice or
			// heldConnection raises NullReferenceException.
			buffer.Context.EventDispatcher.StartElement(i.og(-296186939), -1);
			int encodeLength__1 = holdingDevice.Encode(buffer, true);
			encodeLength += encodeLength__1;
			buffer.Context.EventDispatcher.EndElement(i.og(-296186939), -1);
			buffer.Context.EventDispatcher.StartElement(i.og(-296186888), -1);
			int encodeLength__2 = heldConnection.Encode(buffer, true);
			encodeLength += encodeLength__2;
			buffer.Context.EventDispatcher.EndElement(i.og(-296186888), -1);

			// The SEQUENCE tag and length can only be written once the content length is known;
			// the returned total includes them only when explicitTagging is true.
			if (explicitTagging)
			{
				encodeLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodeLength);
			}
			return encodeLength;
		}
		
		/// <summary>
		/// Writes a header line with the variable name, each set member one level deeper, then a
		/// closing line at the original level.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.og(-296172606));
			if(heldConnection != null)
			{
				heldConnection.Print(_out, i.og(-296186888), _level + 1);
			}
			if(holdingDevice != null)
			{
				holdingDevice.Print(_out, i.og(-296186939), _level + 1);
			}
			if (localConnectionInfo != null)
			{
				localConnectionInfo.Print(_out, i.og(-296164280), _level + 1);
			}
			if (correlatorData != null)
			{
				correlatorData.Print(_out, i.og(-296166055), _level + 1);
			}
			if (cause != null)
			{
				cause.Print(_out, i.og(-296167847), _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine(i.og(-296172632));
		}
	}
}
