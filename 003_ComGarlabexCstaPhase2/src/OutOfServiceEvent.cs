/*
 * Holds a sequence with a required device and an optional cause, and converts it to and from BER.
 * Decode reads the device when the next tag is context-specific [0] or [1], then an optional
 * ENUMERATED cause. Encode writes the fields in reverse order, cause first, and writes the
 * SEQUENCE header last, so the output is built from the end backwards. The index accessors give
 * the two fields by position for generic walkers. Print writes the fields that are set as an
 * indented tree.
 */
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase2
{
	public class OutOfServiceEvent:Com.Garlabex.Asn1.Runtime.Asn1Seq
	{
		/// <summary>
		/// Static setup runs once, before the first instance is created or any static member is
		/// used.
		/// </summary>
		static OutOfServiceEvent ()
		{
			PBXSession.ahd ();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation (_CSTA_out_of_service_eventValues._licLocation);
		}
		
		public string AsnTypeName
		{
			get
			{
				return i.og(- 296181670);
			}
			
		}
		/// <summary>
		/// Required: Decode throws when it is missing, and Encode calls it with no null check, so
		/// it must be set before encoding.
		/// </summary>
		public DeviceID device;
		/// <summary>
		/// Optional: it stays null when the element is absent, and Encode and Print then skip it.
		/// </summary>
		public EventCause cause;
		
		public OutOfServiceEvent():base()
		{
			Init();
		}
		
		public OutOfServiceEvent(DeviceID device_, EventCause cause_):base()
		{
			device = device_;
			cause = cause_;
		}
		
		/// <summary>
		/// Leaves cause null, so the encoded sequence has no cause element.
		/// </summary>
		public OutOfServiceEvent(DeviceID device_):base()
		{
			device = device_;
		}
		
		/// <summary>
		/// Decode calls this first, so an instance that is reused keeps nothing from an earlier
		/// message.
		/// </summary>
		public void  Init()
		{
			device = null;
			cause = null;
		}
		
		public override int GetElementCount()
		{
			return 2;
		}
		
		/// <summary>
		/// Index 0 gives device and 1 gives cause, in line with GetElementCount; any other index,
		/// negatives included, gives null.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0:  return device;
				
				case 1:  return cause;
				
				default:  return null;
				
			}
		}
		
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0:  return i.og(- 296163744);
				
				case 1:  return i.og(- 296167847);
				
				default:  return null;
				
			}
		}
		
		public override void  Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, the SEQUENCE tag is read here and its length returned;
			// otherwise the caller has already read the tag and passes the length in.
			int totalLength = (explicitTagging)?Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE):implicitLength;
			Init();
			// subBuffer limits field matching to this sequence's length, so the optional cause
			// check stops at its end.
			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext subBuffer = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, totalLength);
			Com.Garlabex.Asn1.Runtime.IntHolder seqDataLength = new Com.Garlabex.Asn1.Runtime.IntHolder();
			// An empty sequence cannot hold the required device, so it is rejected at once.
			if (!subBuffer.Expired())
			{
				Com.Garlabex.Asn1.Runtime.Asn1Tag tag;
				tag = buffer.PeekTag();
				// PeekTag only looks at the tag; DeviceID.Decode is called with explicit tagging
				// on, so its own type deals with the [0] or [1] tag.
				if (tag.Equals((short) 0x80, (short) 0x00, 0) || tag.Equals((short) 0x80, (short) 0x00, 1))
				{
					buffer.Context.EventDispatcher.StartElement(i.og(- 296163744), - 1);
					device = new DeviceID();
					device.Decode(buffer, true, seqDataLength.mValue);
					buffer.Context.EventDispatcher.EndElement(i.og(- 296163744), - 1);
				}
				else
				{
					/* device is required */
					throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
				}
			}
			else
			{
				/* device is required */
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
			}
			/*
			* TYPE: EventCause
			* PATH: //OutOfServiceEvent//cause
			* TAG: 10,0
			*/
			if (subBuffer.MatchElemTag((short) 0x00, (short) 0x00, 0x0A, seqDataLength, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.og(- 296167847), - 1);
				// The cause is a universal ENUMERATED value (tag 10); ValueOf maps its integer to
				// an EventCause.
				int _val = buffer.DecodeEnumValue(Com.Garlabex.Asn1.Runtime.Asn1Enumerated._TAG, true, seqDataLength.mValue);
				cause = EventCause.ValueOf(_val);
				buffer.Context.EventDispatcher.EndElement(i.og(- 296167847), - 1);
			}
			// A length of -9999 marks a sequence that ends with an end-of-contents marker instead
			// of a counted length, so that marker must be read here.
			if (explicitTagging && totalLength == - 9999)
			{
				Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
		}
		
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLength = 0;
			int encodeLength;
			// Fields are written in reverse of decode order because each header is written after
			// the bytes it covers.
			if (cause != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.og(- 296167847), - 1);
				encodeLength = cause.Encode(buffer, true);
				totalLength += encodeLength;
				buffer.Context.EventDispatcher.EndElement(i.og(- 296167847), - 1);
			}
			
			buffer.Context.EventDispatcher.StartElement(i.og(- 296163744), - 1);
			encodeLength = device.Encode(buffer, true);
			totalLength += encodeLength;
			buffer.Context.EventDispatcher.EndElement(i.og(- 296163744), - 1);
			if (explicitTagging)
			{
				// Example: a 5-byte device and a 3-byte cause give 8 content bytes. A one-byte tag
				// and a short-form length add 2, so the method returns 10.
				totalLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalLength);
			}
			
			return totalLength;
		}
		
		/// <summary>
		/// Writes the opening line at _level, then each non-null field one level deeper, then the
		/// closing line at _level again.
		/// </summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.og(- 296172606));
			
			if (device != null)
			{
				device.Print(_out, i.og(- 296163744), _level + 1);
			}
			
			if (cause != null)
			{
				cause.Print(_out, i.og(- 296167847), _level + 1);
			}
			
			Indent(_out, _level);
			_out.WriteLine(i.og(- 296172632));
		}
	}
}
