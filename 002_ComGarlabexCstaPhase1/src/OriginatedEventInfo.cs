/*
 * Holds one OriginatedEventInfo sequence as five public fields and converts it to and from BER.
 * Decode reads the three required elements in fixed order, each under its own application-class
 * constructed tag, then the two optional enumerated ones, and throws if a required tag does not
 * match. Encode visits the same fields in reverse and adds the SEQUENCE header last, which fits a
 * buffer that grows toward its front, so the output reads in schema order. Both paths bracket each
 * element with matching start and end calls on the buffer context's event dispatcher, while the
 * index accessors and Print expose the fields in schema order.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	/// <summary> 
	/// Reprise API for ASN.1 type OriginatedEventInfo
	/// 
	/// 
	/// <code>
	/// OriginatedEventInfo ::= SEQUENCE 
	/// {
	///    originatedConnection ConnectionID,
	///    callingDevice SubjectDeviceID,
	///    calledDevice CalledDeviceID,
	///    localConnectionInfo LocalConnectionState OPTIONAL,
	///    cause EventCause OPTIONAL
	/// }
	/// </code>
	/// 
	/// </summary>
	/// <seealso cref="PBXSession">
	/// </seealso>
	public class OriginatedEventInfo
				: Asn1Seq
	{
		/// <summary>
		/// Class and form values are the bit masks of a BER identifier octet: class in the top two
		/// bits (application 64, context 128) and the constructed flag 32.
		/// </summary>
		private const short TagClassUniversal = 0;
		private const short TagClassApplication = 64;
		private const short TagClassContext = 128;
		private const short TagPrimitive = 0;
		private const short TagConstructed = 32;
		/// <summary>
		/// Sentinel compared with the length from MatchTag to detect an indefinite-length encoding,
		/// which ends with an end-of-contents marker rather than a byte count.
		/// </summary>
		private const int IndefiniteLength = -9999;
		
		/// <summary>
		/// Runs once before the type is first used, so PBXSession.Initialize has run before any
		/// instance is built or decoded.
		/// </summary>
		static OriginatedEventInfo()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_originated_eventValues._licLocation);
		}
		
		public OriginatedEventInfo()
		{
			Init();
		}
		
		/// <summary>
		/// References are stored as given with no checks; the last two may be null, but Encode
		/// dereferences the first three.
		/// </summary>
		public OriginatedEventInfo(ConnectionID originatedConnection_, SubjectDeviceID callingDevice_, CalledDeviceID calledDevice_, LocalConnectionState localConnectionInfo_, EventCause cause_)
		{
			originatedConnection = originatedConnection_;
			callingDevice = callingDevice_;
			calledDevice = calledDevice_;
			localConnectionInfo = localConnectionInfo_;
			cause = cause_;
		}
		
		/// <summary>
		/// The two optional fields keep their default null, so Encode leaves them out.
		/// </summary>
		public OriginatedEventInfo(ConnectionID originatedConnection_, SubjectDeviceID callingDevice_, CalledDeviceID calledDevice_)
		{
			originatedConnection = originatedConnection_;
			callingDevice = callingDevice_;
			calledDevice = calledDevice_;
		}
		
		public System.String AsnTypeName
		{
			get
			{
				return ProtectedStrings.Get(35210179);
			}
			
		}
		/// <summary>
		/// Decode calls this first so values from an earlier decode do not survive when optional
		/// elements are absent.
		/// </summary>
		public void  Init()
		{
			originatedConnection = null;
			callingDevice = null;
			calledDevice = null;
			localConnectionInfo = null;
			cause = null;
		}
		
		/// <summary> Implementation of ASN.1 Type interface</summary>
		public override int GetElementCount()
		{
			// The count includes the two optional components, which may be null.
			return 5;
		}
		
		/// <summary>
		/// Indexes follow schema order; an out-of-range index returns null, the same value an
		/// absent optional field gives.
		/// </summary>
		public override object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0:
					return originatedConnection;
				
				case 1:
					return callingDevice;
				
				case 2:
					return calledDevice;
				
				case 3:
					return localConnectionInfo;
				
				case 4:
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
					return ProtectedStrings.Get(35210213);
				
				case 1:
					return ProtectedStrings.Get(35202853);
				
				case 2:
					return ProtectedStrings.Get(35202865);
				
				case 3:
					return ProtectedStrings.Get(35197406);
				
				case 4:
					return ProtectedStrings.Get(35197586);
				
				default:
					return null;
				
			}
		}
		//
		// Public instance data
		//
		public ConnectionID originatedConnection;
		public SubjectDeviceID callingDevice;
		public CalledDeviceID calledDevice;
		public LocalConnectionState localConnectionInfo;
		public EventCause cause;
		//
		// Access to coding methods
		//
		/// <summary> Decode an ASN.1 value from a buffer using BER encoding</summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is consumed here and its length used;
			// otherwise the caller has already read an implicit tag and passes its length in.
			int llen = (explicitTagging) ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, llen);
			
			IntHolder elemLen = new IntHolder();
			
			// Required originatedConnection must come first under application tag 11, constructed;
			// elemLen receives its length and the child decodes with explicit tagging set.
			if (context.MatchElemTag(TagClassApplication, TagConstructed, 11, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement(ProtectedStrings.Get(35210213), - 1);
				originatedConnection = new ConnectionID();
				originatedConnection.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(ProtectedStrings.Get(35210213), - 1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			
			// callingDevice under application tag 3, then calledDevice under tag 2; a mismatch at
			// any required step throws, so input order must follow the schema.
			if (context.MatchElemTag(TagClassApplication, TagConstructed, 3, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement(ProtectedStrings.Get(35202853), - 1);
				callingDevice = new SubjectDeviceID();
				callingDevice.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(ProtectedStrings.Get(35202853), - 1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			
			if (context.MatchElemTag(TagClassApplication, TagConstructed, 2, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement(ProtectedStrings.Get(35202865), - 1);
				calledDevice = new CalledDeviceID();
				calledDevice.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(ProtectedStrings.Get(35202865), - 1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			
			// Optional localConnectionInfo is an application-class primitive tag 14 holding an
			// enumerated value; if absent the field stays null from Init.
			if (context.MatchElemTag(TagClassApplication, TagPrimitive, 14, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement(ProtectedStrings.Get(35197406), - 1);
				int aeVal = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, elemLen.mValue);
				localConnectionInfo = LocalConnectionState.ValueOf(aeVal);
				buffer.Context.EventDispatcher.EndElement(ProtectedStrings.Get(35197406), - 1);
			}
			
			// Optional cause uses the universal ENUMERATED tag, number 10, and the integer is
			// mapped through EventCause.ValueOf.
			if (context.MatchElemTag(TagClassUniversal, TagPrimitive, 10, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement(ProtectedStrings.Get(35197586), - 1);
				int aeVal = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue);
				cause = EventCause.ValueOf(aeVal);
				buffer.Context.EventDispatcher.EndElement(ProtectedStrings.Get(35197586), - 1);
			}
			// The end-of-contents marker is consumed only when this call read the outer tag itself
			// and the length was indefinite.
			if (explicitTagging && llen == IndefiniteLength)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		
		/// <summary> Encode a ASN.1 value using BER encoding</summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Each child returns its byte count and totalLen sums them for the SEQUENCE header.
			// Example: child lengths 5, 7 and 9 give 21, then a one-byte tag and one-byte length
			// make 23 returned.
			int totalLen = 0;
			int llen;
			// Optional fields are written only when non-null, matching how Decode leaves absent
			// ones null.
			if (cause != null)
			{
				buffer.Context.EventDispatcher.StartElement(ProtectedStrings.Get(35197586), - 1);
				llen = cause.Encode(buffer, true);
				totalLen += llen;
				buffer.Context.EventDispatcher.EndElement(ProtectedStrings.Get(35197586), - 1);
			}
			
			if (localConnectionInfo != null)
			{
				buffer.Context.EventDispatcher.StartElement(ProtectedStrings.Get(35197406), - 1);
				llen = localConnectionInfo.Encode(buffer, true);
				totalLen += llen;
				buffer.Context.EventDispatcher.EndElement(ProtectedStrings.Get(35197406), - 1);
			}
			// The three required fields are encoded unconditionally, so each must be set before
			// Encode is called.
			buffer.Context.EventDispatcher.StartElement(ProtectedStrings.Get(35202865), - 1);
			llen = calledDevice.Encode(buffer, true);
			totalLen += llen;
			buffer.Context.EventDispatcher.EndElement(ProtectedStrings.Get(35202865), - 1);
			
			buffer.Context.EventDispatcher.StartElement(ProtectedStrings.Get(35202853), - 1);
			llen = callingDevice.Encode(buffer, true);
			totalLen += llen;
			buffer.Context.EventDispatcher.EndElement(ProtectedStrings.Get(35202853), - 1);
			
			buffer.Context.EventDispatcher.StartElement(ProtectedStrings.Get(35210213), - 1);
			llen = originatedConnection.Encode(buffer, true);
			totalLen += llen;
			buffer.Context.EventDispatcher.EndElement(ProtectedStrings.Get(35210213), - 1);
			
			// Without explicit tagging the caller adds its own tag and length around the returned
			// content.
			if (explicitTagging)
			{
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
			}
			return totalLen;
		}
		/// <summary> Print value of this type in ASN.1 notation</summary>
		public override void  Print(System.IO.TextWriter out_Renamed, System.String _varName_, int _level_)
		{
			// Writes an opening line with the variable name, each non-null field one level deeper,
			// then a closing line at the original indentation.
			Indent(out_Renamed, _level_);
			out_Renamed.WriteLine(_varName_ + ProtectedStrings.Get(35194611));
			if (originatedConnection != null)
			{
				originatedConnection.Print(out_Renamed, ProtectedStrings.Get(35210213), _level_ + 1);
			}
			if (callingDevice != null)
			{
				callingDevice.Print(out_Renamed, ProtectedStrings.Get(35202853), _level_ + 1);
			}
			if (calledDevice != null)
			{
				calledDevice.Print(out_Renamed, ProtectedStrings.Get(35202865), _level_ + 1);
			}
			if (localConnectionInfo != null)
			{
				localConnectionInfo.Print(out_Renamed, ProtectedStrings.Get(35197406), _level_ + 1);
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
