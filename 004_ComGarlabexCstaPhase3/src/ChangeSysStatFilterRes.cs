using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;
namespace Com.Garlabex.Csta.Phase3
{
	//--- ChangeSysStatFilterRes ---
	/// <summary> ASN.1 to/from Java type converter for SEQUENCE:
	/// <code>
	/// ChangeSysStatFilterRes ::= 
	/// SEQUENCE {   actualStatusFilter SystemStatus,
	///   extensions [30] IMPLICIT CSTACommonArguments OPTIONAL }  -- extensions start
	/// </code>
	/// </summary>
	public class ChangeSysStatFilterRes:Asn1Seq
	{
		/// <summary>
		/// Runs once before any use of this type, so bootstrapping and license location are set
		/// before the first encode or decode.
		/// </summary>
		static ChangeSysStatFilterRes()
		{
			PBXSession.Bootstrap();
			Asn1Type._SetLicLocation(_CSTA_change_system_status_filterValues._licLocation);
		}
		
		/// <summary>
		/// public constructor
		/// </summary>
		public ChangeSysStatFilterRes()
		{
			Init();
		}
		
		/// <summary>
		/// non-zero argument constructor
		/// </summary>
		public ChangeSysStatFilterRes(SystemStatus actualStatusFilter_, CSTACommonArguments extensions_)
		{
			actualStatusFilter = actualStatusFilter_;
			extensions = extensions_;
		}
		
		/// <summary>
		/// optional elements constructor
		/// </summary>
		public ChangeSysStatFilterRes(SystemStatus actualStatusFilter_)
		{
			actualStatusFilter = actualStatusFilter_;
		}
		
		/// <summary>
		/// get ASN.1 type name
		/// </summary>
		public string AsnTypeName
		{
			get
			{
				return "ChangeSysStatFilterRes";
			}
			
		}
		
		/// <summary>
		/// initialize
		/// </summary>
		public void  Init()
		{
			actualStatusFilter = null;
			extensions = null;
		}
		
		/// <summary>
		/// get number of child elements
		/// </summary>
		/// <returns> number of child elements
		/// </returns>
		public override int GetElementCount()
		{
			// Counts the optional extensions even when it is null.
			return 2;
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
					return actualStatusFilter;
				
				case 1: 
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
					return "actualStatusFilter";
				
				case 1: 
					return "extensions";
				
				default: 
					return null;
				
			}
		}
		/// <summary>
		/// Decode ChangeSysStatFilterRes
		/// </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			
			// With explicit tagging the SEQUENCE tag is matched here and its content length read.
			// Otherwise the caller supplies the length of the implicitly tagged content.
			int bytegrp1 = (explicitTagging)?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			// Resets both fields so a reused instance never keeps an extensions value from a
			// previous decode.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, bytegrp1);
			IntHolder lenHolder = new IntHolder();
			// The reply must begin with a universal ENUMERATED (tag 10). Its integer is converted
			// to a SystemStatus.
			if (context.MatchElemTag(0, 0, 10, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("actualStatusFilter", -1);
				int enumValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
				actualStatusFilter = Com.Garlabex.Csta.Phase3.SystemStatus.ValueOf(enumValue);
				buffer.Context.EventDispatcher.EndElement("actualStatusFilter", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			// Context-specific constructed [30]. When it is absent, extensions stays null.
			if (context.MatchElemTag(64, 32, 30, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			// For indefinite length (-9999) the closing end-of-contents octets are consumed here.
			if (explicitTagging && bytegrp1 == - 9999)
				MatchTag(buffer, Asn1Tag.EOC);
		}
		
		/// <summary> Encode ChangeSysStatFilterRes</summary>
		/// <returns> Length of the encoded content is returned.
		/// </returns>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			
			// Elements are encoded last to first because the buffer fills from the end. Extensions
			// must therefore be written before actualStatusFilter.
			int encodedLength = 0;
			int encLen;
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				encLen = extensions.Encode(buffer, true);
				encodedLength += encLen;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			
			buffer.Context.EventDispatcher.StartElement("actualStatusFilter", -1);
			// Required: a null actualStatusFilter throws NullReferenceException here.
			encLen = actualStatusFilter.Encode(buffer, true);
			encodedLength += encLen;
			buffer.Context.EventDispatcher.EndElement("actualStatusFilter", -1);
			
			// The SEQUENCE header goes in front of the content, and the returned length includes
			// the header bytes.
			if (explicitTagging)
			{
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			}
			
			return encodedLength;
		}
		
		/// <summary>
		/// Print ChangeSysStatFilterRes
		/// </summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");
			if (actualStatusFilter != null)
			{
				actualStatusFilter.Print(_out, "actualStatusFilter", _level + 1);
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
		public SystemStatus actualStatusFilter;
		public CSTACommonArguments extensions;
		//-------------------------------------------
	}
}
