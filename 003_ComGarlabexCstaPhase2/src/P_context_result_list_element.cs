/*
 * Holds a three-field sequence and converts it to and from BER. The required result is wrapped in
 * explicit context tag [0], the optional concrete_syntax_name in explicit tag [1], and the
 * optional provider_reason sits under implicit tag [2]. Decode reads the fields in that order. For
 * each explicit field it unwraps the tag and checks that the inner value used exactly the bytes
 * the tag declared. Encode works in reverse, provider_reason first, and writes each explicit
 * wrapper after its contents. The index accessors and Print expose the same three fields.
 */
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase2
{
	public class P_context_result_list_element:Com.Garlabex.Asn1.Runtime.Asn1Seq
	{
		/// <summary>
		/// Static setup runs once, before the first instance is created or any static member is
		/// used.
		/// </summary>
		static P_context_result_list_element ()
		{
			PBXSession.ahd ();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation (_ACSE_1Values._licLocation);
		}
		
		public string AsnTypeName
		{
			get
			{
				return i.og(- 296168651);
			}
			
		}
		/// <summary>
		/// Required: Decode throws Asn1MissingRequiredException without it, and Encode uses it with
		/// no null check.
		/// </summary>
		public Result result;
		/// <summary>
		/// Optional: it stays null when the [1] element is absent, and Encode and Print then skip
		/// it.
		/// </summary>
		public Concrete_syntax_name concrete_syntax_name;
		/// <summary>
		/// Optional: it stays null when the [2] element is absent, and Encode and Print then skip
		/// it.
		/// </summary>
		public P_context_result_list_element_provider_reason provider_reason;
		
		public P_context_result_list_element():base()
		{
			Init();
		}
		
		public P_context_result_list_element(Result result_, Concrete_syntax_name concrete_syntax_name_, P_context_result_list_element_provider_reason provider_reason_):base()
		{
			this.result = result_;
			this.concrete_syntax_name = concrete_syntax_name_;
			this.provider_reason = provider_reason_;
		}
		
		public P_context_result_list_element(Result result_):base()
		{
			this.result = result_;
		}
		
		/// <summary>
		/// Wraps each raw value in its field type, so all three fields are set and all three get
		/// encoded.
		/// </summary>
		public P_context_result_list_element(long result_, int[] concrete_syntax_name_, long provider_reason_):base()
		{
			this.result = new Result(result_);
			this.concrete_syntax_name = new Concrete_syntax_name(concrete_syntax_name_);
			this.provider_reason = new P_context_result_list_element_provider_reason(provider_reason_);
		}
		
		/// <summary>
		/// Sets only result; the other two fields stay null and are not encoded.
		/// </summary>
		public P_context_result_list_element(long result_):base()
		{
			this.result = new Result(result_);
		}
		
		/// <summary>
		/// Decode calls this first, so an instance that is reused keeps nothing from an earlier
		/// message.
		/// </summary>
		public void  Init()
		{
			result = null;
			concrete_syntax_name = null;
			provider_reason = null;
		}
		
		public override int GetElementCount()
		{
			return 3;
		}
		
		/// <summary>
		/// Index 0 gives result, 1 gives concrete_syntax_name and 2 gives provider_reason; any
		/// other index gives null.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0:  return result;
				
				case 1:  return concrete_syntax_name;
				
				case 2:  return provider_reason;
				
				default:  return null;
				
			}
		}
		
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0:  return i.og(- 296172679);
				
				case 1:  return i.og(- 296181754);
				
				case 2:  return i.og(- 296181267);
				
				default:  return null;
				
			}
		}
		
		public override void  Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, the SEQUENCE tag is read here and its length returned;
			// otherwise the caller passes the length it already read.
			int totalLength = (explicitTagging)?Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE):implicitLength;
			Init();
			// subBuffer limits field matching to this sequence's length, so the optional checks
			// stop at its end.
			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext subBuffer = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, totalLength);
			Com.Garlabex.Asn1.Runtime.IntHolder seqDataLength = new Com.Garlabex.Asn1.Runtime.IntHolder();
			/*
			* TYPE: Result
			* TAG: 0,128
			* Tag Modifier: EXPLICIT
			*/
			if (subBuffer.MatchElemTag((short) 0x80, (short) 0x00, 0x00, seqDataLength, true))
			{
				// ByteCount is sampled before the inner value is decoded, so the difference
				// afterwards is the number of bytes that value used.
				int endByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement(i.og(- 296172679), - 1);
				result = new Result();
				// Result is decoded with explicit tagging off and is given the length taken from
				// the [0] wrapper.
				result.Decode(buffer, false, seqDataLength.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(- 296172679), - 1);
				int foundElemLength = buffer.ByteCount - endByteCount;
				// Example: if the [0] wrapper declares 3 bytes but Result uses only 2,
				// foundElemLength is 2 and the method throws. A declared length of -9999 skips the
				// check, because no byte count is given.
				if (foundElemLength != seqDataLength.mValue && seqDataLength.mValue != - 9999)
				{
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
				}
			}
			else
			{
				/* result is required */
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
			}
			/*
			* TYPE: Concrete_syntax_name
			* TAG: 1,128
			* Tag Modifier: EXPLICIT
			*/
			if (subBuffer.MatchElemTag((short) 0x80, (short) 0x00, 0x01, seqDataLength, true))
			{
				// Uses the same unwrapping and length check as result, but the field is optional,
				// so a missing [1] just leaves it null.
				int endByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement(i.og(- 296181257), - 1);
				concrete_syntax_name = new Concrete_syntax_name();
				concrete_syntax_name.Decode(buffer, false, seqDataLength.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(- 296181257), - 1);
				int foundElemLength = buffer.ByteCount - endByteCount;
				if (foundElemLength != seqDataLength.mValue && seqDataLength.mValue != - 9999)
				{
					throw new Com.Garlabex.Asn1.Runtime.Asn1InvalidLengthException();
				}
			}
			
			/*
			* TYPE: P_context_result_list_element_provider_reason
			* TAG: 2,128
			* Tag Modifier: IMPLICIT
			*/
			if (subBuffer.MatchElemTag((short) 0x80, (short) 0x00, 0x02, seqDataLength, false))
			{
				// Implicit tag [2] has no wrapper, so there is no byte-count check. The field type
				// decodes with explicit tagging on.
				buffer.Context.EventDispatcher.StartElement(i.og(- 296181286), - 1);
				provider_reason = new P_context_result_list_element_provider_reason();
				provider_reason.Decode(buffer, true, seqDataLength.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(- 296181286), - 1);
			}
			
			// A length of -9999 marks a sequence that ends with an end-of-contents marker, which
			// must be read here.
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
			if (provider_reason != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.og(- 296181286), - 1);
				encodeLength = provider_reason.Encode(buffer, true);
				totalLength += encodeLength;
				buffer.Context.EventDispatcher.EndElement(i.og(- 296181286), - 1);
			}
			
			if (concrete_syntax_name != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.og(- 296181257), - 1);
				encodeLength = concrete_syntax_name.Encode(buffer, false);
				// The [1] header is written after the inner encoding because its length field
				// needs encodeLength. Both header and content count toward totalLength.
				totalLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0x00, 0x01, encodeLength);
				totalLength += encodeLength;
				buffer.Context.EventDispatcher.EndElement(i.og(- 296181257), - 1);
			}
			
			buffer.Context.EventDispatcher.StartElement(i.og(- 296172679), - 1);
			encodeLength = result.Encode(buffer, false);
			// Example: a 3-byte result gets a 2-byte [0] header (one tag byte and a short-form
			// length), which adds 5 to totalLength.
			totalLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0x00, 0x00, encodeLength);
			totalLength += encodeLength;
			buffer.Context.EventDispatcher.EndElement(i.og(- 296172679), - 1);
			if (explicitTagging)
			{
				// The outer SEQUENCE header covers every field byte counted so far.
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
			
			if (result != null)
			{
				result.Print(_out, i.og(- 296172679), _level + 1);
			}
			
			if (concrete_syntax_name != null)
			{
				concrete_syntax_name.Print(_out, i.og(- 296181257), _level + 1);
			}
			
			if (provider_reason != null)
			{
				provider_reason.Print(_out, i.og(- 296181286), _level + 1);
			}
			
			Indent(_out, _level);
			_out.WriteLine(i.og(- 296172632));
		}
	}
}
