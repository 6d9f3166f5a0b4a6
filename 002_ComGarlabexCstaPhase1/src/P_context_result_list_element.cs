/*
 * Represents one P_context_result_list_element, a required result plus optional
 * concrete_syntax_name and provider_reason, and encodes and decodes it in BER. The first two
 * elements carry implicit context tags 0 and 1: Decode matches the tag here, calls the child's
 * Decode without explicit tagging and then checks bytes consumed against the stated length, while
 * Encode writes the child content untagged and adds the context tag and length itself.
 * provider_reason, under context tag 2, is decoded and encoded with explicit tagging. Encode
 * writes fields in reverse order and adds the SEQUENCE header last.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	/// <summary> 
	/// 
	/// 
	/// <code>
	/// P_context_result_list_element ::= SEQUENCE 
	/// {
	///    result Result,
	///    concrete_syntax_name Concrete_syntax_name OPTIONAL,
	///    provider_reason P_context_result_list_element_provider_reason OPTIONAL
	/// }
	/// </code>
	/// 
	/// </summary>
	public class P_context_result_list_element
				: Asn1Seq
	{
		private const short TagClassContext = 128;
		private const short TagPrimitive = 0;
		private const int IndefiniteLength = -9999;
		
		static P_context_result_list_element()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}
		
		public P_context_result_list_element()
		{
			Init();
		}
		
		public P_context_result_list_element(Result result_, Concrete_syntax_name concrete_syntax_name_, P_context_result_list_element_provider_reason provider_reason_)
		{
			result = result_;
			concrete_syntax_name = concrete_syntax_name_;
			provider_reason = provider_reason_;
		}
		
		public P_context_result_list_element(Result result_)
		{
			result = result_;
		}
		
		/// <summary>
		/// Wraps raw values in their element types; all three objects are created, so through this
		/// path the optional fields are never null.
		/// </summary>
		public P_context_result_list_element(System.Int64 result_, int[] concrete_syntax_name_, System.Int64 provider_reason_)
		{
			result = new Result(result_);
			concrete_syntax_name = new Concrete_syntax_name(concrete_syntax_name_);
			provider_reason = new P_context_result_list_element_provider_reason(provider_reason_);
		}
		
		/// <summary>
		/// Wraps only result; the optional fields stay null and are left out on Encode.
		/// </summary>
		public P_context_result_list_element(System.Int64 result_)
		{
			result = new Result(result_);
		}
		
		public System.String AsnTypeName
		{
			get
			{
				return ProtectedStrings.Get(35195567);
			}
			
		}
		/// <summary>
		/// Decode calls this first so absent optional elements end up null.
		/// </summary>
		public void  Init()
		{
			result = null;
			concrete_syntax_name = null;
			provider_reason = null;
		}

		/// <summary> Implementation of ASN.1 Type interface</summary>
		public override int GetElementCount()
		{
			return 3;
		}
		
		public override object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0: 
					return result;
				
				case 1: 
					return concrete_syntax_name;
				
				case 2: 
					return provider_reason;
				
				default: 
					return null;						
			}
		}
		
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0: 
					return ProtectedStrings.Get(35194470);
				
				case 1: 
					return ProtectedStrings.Get(35210048);
				
				case 2: 
					return ProtectedStrings.Get(35210091);
				
				default: 
					return null;						
			}
		}
		//
		// Public instance data
		//
		public Result result;
		public Concrete_syntax_name concrete_syntax_name;
		public P_context_result_list_element_provider_reason provider_reason;
		//
		// Access to coding methods
		//
		/// <summary> Decode an ASN.1 value from a buffer using BER encoding</summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is read here; otherwise the caller supplies
			// the length of an implicit tag it already consumed.
			int llen = (explicitTagging) ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, llen);
			
			IntHolder elemLen = new IntHolder();
			
			// result carries implicit context tag 0, so its Decode gets explicitTagging false and
			// the length from elemLen.
			if (context.MatchElemTag(TagClassContext, TagPrimitive, 0, elemLen, true))
			{
				// ByteCount before and after the child decode gives the bytes actually read.
				// Example: a stated length of 3 with 3 bytes read passes, 2 bytes read throws
				// Asn1InvalidLengthException; indefinite length skips the check.
				int aeStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement(ProtectedStrings.Get(35194470), - 1);
				result = new Result();
				result.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(ProtectedStrings.Get(35194470), - 1);
				int actElemLen = buffer.ByteCount - aeStart;
				if (actElemLen != elemLen.mValue && elemLen.mValue != IndefiniteLength)
					throw new Asn1InvalidLengthException ();
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			
			// Optional concrete_syntax_name under implicit context tag 1 gets the same
			// consumed-length check; if absent it stays null.
			if (context.MatchElemTag(TagClassContext, TagPrimitive, 1, elemLen, true))
			{
				int aeStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement(ProtectedStrings.Get(35210097), - 1);
				concrete_syntax_name = new Concrete_syntax_name();
				concrete_syntax_name.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(ProtectedStrings.Get(35210097), - 1);
				int actElemLen = buffer.ByteCount - aeStart;
				if (actElemLen != elemLen.mValue && elemLen.mValue != IndefiniteLength)
					throw new Asn1InvalidLengthException ();
			}
			
			// provider_reason is decoded with explicit tagging, so its own Decode handles its tag.
			if (context.MatchElemTag(TagClassContext, TagPrimitive, 2, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement(ProtectedStrings.Get(35210004), - 1);
				provider_reason = new P_context_result_list_element_provider_reason();
				provider_reason.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(ProtectedStrings.Get(35210004), - 1);
			}
			// The end-of-contents marker is consumed only for an indefinite-length sequence whose
			// tag this call read.
			if (explicitTagging && llen == IndefiniteLength)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		
		/// <summary> Encode a ASN.1 value using BER encoding</summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Implicitly tagged children return only their content length, and EncodeTagAndLength
			// then adds the context tag and length. Example: 1 byte of result content plus a
			// one-byte tag and one-byte length adds 3 to totalLen.
			int totalLen = 0;
			int llen;
			// Optional fields are written only when non-null, last field first.
			if (provider_reason != null)
			{
				buffer.Context.EventDispatcher.StartElement(ProtectedStrings.Get(35210004), - 1);
				llen = provider_reason.Encode(buffer, true);
				totalLen += llen;
				buffer.Context.EventDispatcher.EndElement(ProtectedStrings.Get(35210004), - 1);
			}
			
			if (concrete_syntax_name != null)
			{
				buffer.Context.EventDispatcher.StartElement(ProtectedStrings.Get(35210097), - 1);
				llen = concrete_syntax_name.Encode(buffer, false);
				totalLen = totalLen + llen + buffer.EncodeTagAndLength(TagClassContext, TagPrimitive, 1, llen);
				buffer.Context.EventDispatcher.EndElement(ProtectedStrings.Get(35210097), - 1);
			}
			
			buffer.Context.EventDispatcher.StartElement(ProtectedStrings.Get(35194470), - 1);
			// result is encoded unconditionally, so it must be set before Encode is called.
			llen = result.Encode(buffer, false);
			totalLen = totalLen + llen + buffer.EncodeTagAndLength(TagClassContext, TagPrimitive, 0, llen);
			buffer.Context.EventDispatcher.EndElement(ProtectedStrings.Get(35194470), - 1);
			
			// Without explicit tagging the caller wraps the returned content in its own tag.
			if (explicitTagging)
			{
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
			}
			return totalLen;
		}
		/// <summary> Print value of this type in ASN.1 notation</summary>
		public override void  Print(System.IO.TextWriter out_Renamed, System.String _varName_, int _level_)
		{
			// Opening line with the variable name, each non-null field one level deeper, then the
			// closing line.
			Indent(out_Renamed, _level_);
			out_Renamed.WriteLine(_varName_ + ProtectedStrings.Get(35194611));
			if (result != null)
			{
				result.Print(out_Renamed, ProtectedStrings.Get(35194470), _level_ + 1);
			}
			if (concrete_syntax_name != null)
			{
				concrete_syntax_name.Print(out_Renamed, ProtectedStrings.Get(35210097), _level_ + 1);
			}
			if (provider_reason != null)
			{
				provider_reason.Print(out_Renamed, ProtectedStrings.Get(35210004), _level_ + 1);
			}
			Indent(out_Renamed, _level_);
			out_Renamed.WriteLine(ProtectedStrings.Get(35194517));
		}
	}
}
