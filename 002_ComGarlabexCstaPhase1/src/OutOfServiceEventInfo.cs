/*
 * Carries an OutOfServiceEventInfo value, a required device and an optional cause, and converts it
 * to and from BER. Decode peeks at the first element's tag and accepts only context-class
 * primitive tags 0 or 1 for the device, then takes an optional universal ENUMERATED cause. Encode
 * writes cause then device, adding the SEQUENCE header last when explicitly tagged. Each element
 * is bracketed by start and end calls on the buffer context's event dispatcher, and the index
 * accessors expose the two fields in schema order.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	/// <summary> 
	/// Reprise API for ASN.1 type OutOfServiceEventInfo
	/// 
	/// 
	/// <code>
	/// OutOfServiceEventInfo ::= SEQUENCE 
	/// {
	///    device DeviceID,
	///    cause EventCause OPTIONAL
	/// }
	/// </code>
	/// 
	/// </summary>
	/// <seealso cref="PBXSession">
	/// </seealso>
	public class OutOfServiceEventInfo
				: Asn1Seq
	{
		private const short TagClassUniversal = 0;
		private const short TagClassContext = 128;
		private const short TagPrimitive = 0;
		private const int IndefiniteLength = -9999;
		
		static OutOfServiceEventInfo()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_out_of_service_eventValues._licLocation);
		}
		
		public OutOfServiceEventInfo()
		{
			Init();
		}
		
		/// <summary>
		/// Both arguments are stored as given; a null cause is simply omitted on Encode.
		/// </summary>
		public OutOfServiceEventInfo(DeviceID device_, EventCause cause_)
		{
			device = device_;
			cause = cause_;
		}
		
		public OutOfServiceEventInfo(DeviceID device_)
		{
			device = device_;
		}
		
		public System.String AsnTypeName
		{
			get
			{
				return ProtectedStrings.Get(35210136);
			}
		}
		/// <summary>
		/// Decode calls this first so an absent cause is left null rather than kept from an earlier
		/// decode.
		/// </summary>
		public void  Init()
		{
			device = null;
			cause = null;
		}
		
		/// <summary> Implementation of ASN.1 Type interface</summary>
		public override int GetElementCount()
		{
			return 2;
		}
		
		public override object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0: 
					return device;
				
				case 1: 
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
					return ProtectedStrings.Get(35197597);
				
				case 1: 
					return ProtectedStrings.Get(35197586);
				
				default: 
					return null;
			}
		}
		//
		// Public instance data
		//
		public DeviceID device;
		public EventCause cause;
		//
		// Access to coding methods
		//
		/// <summary> Decode an ASN.1 value from a buffer using BER encoding</summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int llen = (explicitTagging) ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, llen);
			
			IntHolder elemLen = new IntHolder();
			
			// An empty sequence has no device element, so an expired context throws the same
			// missing-required error as a wrong tag.
			if (!context.Expired())
			{
				// PeekTag reads the tag without consuming it, so DeviceID.Decode still sees
				// whichever of the two accepted tags is present.
				Asn1Tag cTag = buffer.PeekTag();
				if (cTag.Equals(TagClassContext, TagPrimitive, 0) || cTag.Equals(TagClassContext, TagPrimitive, 1))
				{
					buffer.Context.EventDispatcher.StartElement(ProtectedStrings.Get(35197597), - 1);
					device = new DeviceID();
					device.Decode(buffer, true, elemLen.mValue);
					buffer.Context.EventDispatcher.EndElement(ProtectedStrings.Get(35197597), - 1);
				}
				else
					throw new Asn1MissingRequiredException(buffer);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			
			// cause is optional: without universal tag 10 next, it stays null and decoding ends.
			if (context.MatchElemTag(TagClassUniversal, TagPrimitive, 10, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement(ProtectedStrings.Get(35197586), - 1);
				int aeVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue);
				cause = EventCause.ValueOf(aeVal);
				buffer.Context.EventDispatcher.EndElement(ProtectedStrings.Get(35197586), - 1);
			}
			// For indefinite length the end-of-contents marker is consumed only when this call
			// read the SEQUENCE tag.
			if (explicitTagging && llen == IndefiniteLength)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		
		/// <summary> Encode a ASN.1 value using BER encoding</summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLen = 0;
			int llen;
			// Fields are written last to first and their lengths summed for the SEQUENCE header.
			if (cause != null)
			{
				buffer.Context.EventDispatcher.StartElement(ProtectedStrings.Get(35197586), - 1);
				llen = cause.Encode(buffer, true);
				totalLen += llen;
				buffer.Context.EventDispatcher.EndElement(ProtectedStrings.Get(35197586), - 1);
			}
			
			// device is required and encoded unconditionally, so it must be non-null.
			buffer.Context.EventDispatcher.StartElement(ProtectedStrings.Get(35197597), - 1);
			llen = device.Encode(buffer, true);
			totalLen += llen;
			buffer.Context.EventDispatcher.EndElement(ProtectedStrings.Get(35197597), - 1);
			
			if (explicitTagging)
			{
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
			}
			return totalLen;
		}
		/// <summary> Print value of this type in ASN.1 notation</summary>
		public override void  Print(System.IO.TextWriter out_Renamed, System.String _varName_, int _level_)
		{
			// Opening line with the variable name, then each non-null field one level deeper, then
			// the closing line.
			Indent(out_Renamed, _level_);
			out_Renamed.WriteLine(_varName_ + ProtectedStrings.Get(35194611));
			if (device != null)
			{
				device.Print(out_Renamed, ProtectedStrings.Get(35197597), _level_ + 1);
			}
			if (cause != null)
			{
				cause.Print(out_Renamed, ProtectedStrings.Get(35197586), _level_ + 1);
			}
			Indent(out_Renamed, _level_);
			out_Renamed.WriteLine(ProtectedStrings.Get(35194517));
		}
	}
}
