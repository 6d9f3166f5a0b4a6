using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;
namespace Com.Garlabex.Csta.Phase3
{
	//--- ChangeSysStatFilterArg ---
	/// <summary> ASN.1 to/from Java type converter for SEQUENCE:
	/// <code>
	/// ChangeSysStatFilterArg ::= 
	/// SEQUENCE {   sysStatRegisterID SysStatRegisterID,
	///   requestedStatusFilter SystemStatus,
	///   extensions [30] IMPLICIT CSTACommonArguments OPTIONAL }  -- extensions start
	/// </code>
	/// </summary>
	public class ChangeSysStatFilterArg:Asn1Seq
	{
		/// <summary>
		/// Runs once before any use of this type, so bootstrapping and license location are set
		/// before the first encode or decode.
		/// </summary>
		static ChangeSysStatFilterArg()
		{
			PBXSession.Bootstrap();
			Asn1Type._SetLicLocation(_CSTA_change_system_status_filterValues._licLocation);
		}
		
		/// <summary>
		/// public constructor
		/// </summary>
		public ChangeSysStatFilterArg()
		{
			Init();
		}
		
		/// <summary>
		/// non-zero argument constructor
		/// </summary>
		public ChangeSysStatFilterArg(SysStatRegisterID sysStatRegisterID_, SystemStatus requestedStatusFilter_, CSTACommonArguments extensions_)
		{
			sysStatRegisterID = sysStatRegisterID_;
			requestedStatusFilter = requestedStatusFilter_;
			extensions = extensions_;
		}
		
		/// <summary>
		/// optional elements constructor
		/// </summary>
		public ChangeSysStatFilterArg(SysStatRegisterID sysStatRegisterID_, SystemStatus requestedStatusFilter_)
		{
			sysStatRegisterID = sysStatRegisterID_;
			requestedStatusFilter = requestedStatusFilter_;
		}
		/// <summary>
		/// Wraps the raw bytes in a SysStatRegisterID, so callers need not build one themselves.
		/// </summary>
		public ChangeSysStatFilterArg(byte[] sysStatRegisterID_, SystemStatus requestedStatusFilter_, CSTACommonArguments extensions_)
		{
			sysStatRegisterID = new SysStatRegisterID(sysStatRegisterID_);
			requestedStatusFilter = requestedStatusFilter_;
			extensions = extensions_;
		}
		public ChangeSysStatFilterArg(byte[] sysStatRegisterID_, SystemStatus requestedStatusFilter_)
		{
			sysStatRegisterID = new SysStatRegisterID(sysStatRegisterID_);
			requestedStatusFilter = requestedStatusFilter_;
		}
		
		/// <summary>
		/// get ASN.1 type name
		/// </summary>
		public string AsnTypeName
		{
			get
			{
				return "ChangeSysStatFilterArg";
			}
			
		}
		
		/// <summary>
		/// initialize
		/// </summary>
		public void  Init()
		{
			sysStatRegisterID = null;
			requestedStatusFilter = null;
			extensions = null;
		}
		
		/// <summary>
		/// get number of child elements
		/// </summary>
		/// <returns> number of child elements
		/// </returns>
		public override int GetElementCount()
		{
			// Counts every declared element, including the optional extensions even when null.
			return 3;
		}
		
		/// <summary>
		/// get child element value
		/// </summary>
		/// <param name="">index 0-based index of child element
		/// </param>
		/// <returns> child element, null if the given child is not set.
		/// </returns>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0: 
					return sysStatRegisterID;
				
				case 1: 
					return requestedStatusFilter;
				
				case 2: 
					return extensions;
				
				default: 
					return null;
				
			}
		}
		
		/// <summary>
		/// get child element name
		/// </summary>
		/// <param name="">index 0-based index of child element
		/// </param>
		/// <returns> child element name (field name in this ASN.1 type).
		/// </returns>
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0: 
					return "sysStatRegisterID";
				
				case 1: 
					return "requestedStatusFilter";
				
				case 2: 
					return "extensions";
				
				default: 
					return null;
				
			}
		}
		/// <summary>
		/// Decode ChangeSysStatFilterArg
		/// </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			
			// With explicit tagging the SEQUENCE tag is matched here and its content length read.
			// Otherwise the caller already consumed the tag and passes the length in.
			int bytegrp1 = (explicitTagging)?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			// Clears all fields so a reused instance never keeps an optional extensions value from
			// an earlier decode.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, bytegrp1);
			IntHolder lenHolder = new IntHolder();
			// Universal class, primitive form, tag 4 (OCTET STRING). The register ID must come
			// first; any other first element fails as missing.
			if (context.MatchElemTag(0, 0, 4, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("sysStatRegisterID", -1);
				sysStatRegisterID = new SysStatRegisterID();
				sysStatRegisterID.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("sysStatRegisterID", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			// Universal tag 10 is ENUMERATED. The raw integer is read without its tag, because
			// MatchElemTag has already consumed it, and is then mapped to a SystemStatus.
			if (context.MatchElemTag(0, 0, 10, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("requestedStatusFilter", -1);
				int enumValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
				requestedStatusFilter = Com.Garlabex.Csta.Phase3.SystemStatus.ValueOf(enumValue);
				buffer.Context.EventDispatcher.EndElement("requestedStatusFilter", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			// Class 64 is context-specific and form 32 is constructed, so this matches [30]. If it
			// is absent, extensions stays null from Init and no error is raised.
			if (context.MatchElemTag(64, 32, 30, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			// A length of -9999 marks an indefinite-length SEQUENCE, whose content must be closed
			// by an end-of-contents marker consumed here.
			if (explicitTagging && bytegrp1 == - 9999)
				MatchTag(buffer, Asn1Tag.EOC);
		}
		
		/// <summary> Encode ChangeSysStatFilterArg</summary>
		/// <returns> Length of the encoded content is returned.
		/// </returns>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			
			// BER encoding here writes backwards, so elements are emitted last to first.
			// Reordering these blocks would change the element order on the wire.
			int encodedLength = 0;
			int encLen;
			// Optional: nothing is written when null, so the decoder's [30] match simply fails.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				encLen = extensions.Encode(buffer, true);
				encodedLength += encLen;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			
			buffer.Context.EventDispatcher.StartElement("requestedStatusFilter", -1);
			// Required: a null requestedStatusFilter or sysStatRegisterID makes Encode throw
			// NullReferenceException. Nothing checks for null beforehand.
			encLen = requestedStatusFilter.Encode(buffer, true);
			encodedLength += encLen;
			buffer.Context.EventDispatcher.EndElement("requestedStatusFilter", -1);
			
			buffer.Context.EventDispatcher.StartElement("sysStatRegisterID", -1);
			encLen = sysStatRegisterID.Encode(buffer, true);
			encodedLength += encLen;
			buffer.Context.EventDispatcher.EndElement("sysStatRegisterID", -1);
			
			// The tag and length go in front of the content already written. For example, 10
			// content bytes gain a 2-byte header and 12 is returned.
			if (explicitTagging)
			{
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			}
			
			return encodedLength;
		}
		
		/// <summary>
		/// Print ChangeSysStatFilterArg
		/// </summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");
			if (sysStatRegisterID != null)
			{
				sysStatRegisterID.Print(_out, "sysStatRegisterID", _level + 1);
			}
			if (requestedStatusFilter != null)
			{
				requestedStatusFilter.Print(_out, "requestedStatusFilter", _level + 1);
			}
			if (extensions != null)
			{
				extensions.Print(_out, "extensions", _level + 1);
			}
			Indent(_out, _level); _out.WriteLine("}");
		}
		//
		// Elements of ASN.1 SEQUENCE
		//
		public SysStatRegisterID sysStatRegisterID;
		public SystemStatus requestedStatusFilter;
		public CSTACommonArguments extensions;
		//-------------------------------------------
	}
}
