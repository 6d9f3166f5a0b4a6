// Copied from CSTA_ROSE_PDU.cs (CSTA_ROSE_PDU) into Phase III.
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// ROSE envelope: exactly one of invoke, returnResult, returnError or reject, told apart by
	/// context tags 1 to 4.
	/// </summary>
	public class CSTA_ROSE_PDU : Asn1Choice
	{
		static CSTA_ROSE_PDU()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_ROSE_PDU_typesValues._licLocation);
		}
		
		// Contructors
		public CSTA_ROSE_PDU()
		{}
		
		public CSTA_ROSE_PDU(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}
		
		// Accessor Methods
		public  System.String AsnTypeName
		{
			get
			{
				return "CSTA_ROSE_PDU";
			}
			
		}
		
		public override System.String ElemName
		{
			get
			{
				switch (this.choiceID)
				{
					
					case _INVOKE: 
						return "invoke";
					
					case _RETURNRESULT: 
						return "returnResult";
					
					case _RETURNERROR: 
						return "returnError";
					
					case _REJECT: 
						return "reject";
					
					default: 
						return "!! UNKNOWN !!";
					
				}
			}
			
		}
		
		
		// CHOICE alternatives identifiers
		public  const byte _INVOKE = 1 ;

		public  const byte _RETURNRESULT = 2 ;
		
		public  const byte _RETURNERROR = 3 ;
		
		public  const byte _REJECT = 4 ;

		/// <summary>The alternative ids under the names the API and devices use.</summary>
		public enum Types { invokeCID = _INVOKE, returnResultCID = _RETURNRESULT, returnErrorCID = _RETURNERROR, rejectCID = _REJECT };
		public static class Choices
		{
			public const int INVOKE = _INVOKE, RESPONSE = _RETURNRESULT, RESPONSE_ERROR = _RETURNERROR, REJECT = _REJECT;
		}
		
		
		// CHOICE alternatives setters
		public  void  Set_invoke(CSTA_ROSE_PDU_invoke value)
		{
			SetElement(_INVOKE, (Asn1Type) value);
		}
		
		public  void  Set_returnResult(ReturnResult value)
		{
			SetElement(_RETURNRESULT, (Asn1Type) value);
		}
		
		public  void  Set_returnError(ReturnError value)
		{
			SetElement(_RETURNERROR, (Asn1Type) value);
		}
		
		public  void  Set_reject(Reject value)
		{
			SetElement(_REJECT, (Asn1Type) value);
		}
		
		
		public  override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int decl_length;
			Asn1Tag decoded_tag = new Asn1Tag();
			
			// The tag is peeked so it can pick the alternative; Mark lets the invoke branch
			// rewind.
			buffer.Mark();
			decl_length = buffer.DecodeTagAndLength(decoded_tag);
			if (decoded_tag.Equals((short) 0x80, (short) 0x20, 1))
			{
				// Invoke decodes with explicit tagging and reads its own tag and end-of-contents,
				// so the buffer is rewound to the tag.
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement("invoke", -1);
				CSTA_ROSE_PDU_invoke element = new CSTA_ROSE_PDU_invoke();
				((Asn1Type) element).Decode(buffer, true, decl_length);
				buffer.Context.EventDispatcher.EndElement("invoke", -1);
				SetElement(_INVOKE, (Asn1Type) element);
			}
			else if (decoded_tag.Equals((short) 0x80, (short) 0x20, 2))
			{
				buffer.Context.EventDispatcher.StartElement("returnResult", -1);
				ReturnResult element = new ReturnResult();
				((Asn1Type) element).Decode(buffer, false, decl_length);
				buffer.Context.EventDispatcher.EndElement("returnResult", -1);
				SetElement(_RETURNRESULT, (Asn1Type) element);
				// An indefinite length (-9999) leaves end-of-contents octets after the contents
				// that the inner decode does not read.
				if (decl_length == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (decoded_tag.Equals((short) 0x80, (short) 0x20, 3))
			{
				buffer.Context.EventDispatcher.StartElement("returnError", -1);
				ReturnError element = new ReturnError();
				((Asn1Type) element).Decode(buffer, false, decl_length);
				buffer.Context.EventDispatcher.EndElement("returnError", -1);
				SetElement(_RETURNERROR, (Asn1Type) element);
				if (decl_length == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else if (decoded_tag.Equals((short) 0x80, (short) 0x20, 4))
			{
				buffer.Context.EventDispatcher.StartElement("reject", -1);
				Reject element = new Reject();
				((Asn1Type) element).Decode(buffer, false, decl_length);
				buffer.Context.EventDispatcher.EndElement("reject", -1);
				SetElement(_REJECT, (Asn1Type) element);
				if (decl_length == -9999)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			else
			{
				// Any tag other than constructed context 1 to 4 is rejected rather than skipped.
				throw new Asn1InvalidChoiceOptionException(buffer, decoded_tag);
			}
		}
		
		
		public  override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encode_length = 0;
			int enc_len;
			switch (this.choiceID)
			{
				
				case _INVOKE: 
					CSTA_ROSE_PDU_invoke element_invoke = (CSTA_ROSE_PDU_invoke) this.GetElement();
					buffer.Context.EventDispatcher.StartElement("invoke", - 1);
					// Invoke writes its own tag, so no outer tag is added here, matching the
					// explicit decode above.
					enc_len = element_invoke.Encode(buffer, true);
					encode_length += enc_len;
					
					buffer.Context.EventDispatcher.EndElement("invoke", - 1);
					break;
				
				case _RETURNRESULT: 
					ReturnResult element_returnResult = (ReturnResult) this.GetElement();
					buffer.Context.EventDispatcher.StartElement("returnResult", - 1);
					enc_len = element_returnResult.Encode(buffer, false);
					// The tag goes in after the contents because the buffer fills backwards; it
					// must match the decode tag (context 2, constructed).
					encode_length += buffer.EncodeTagAndLength((short) 0x80, (short) 0x20, 2, enc_len);
					
					encode_length += enc_len;
					buffer.Context.EventDispatcher.EndElement("returnResult", - 1);
					break;
				
				case _RETURNERROR: 
					ReturnError element_returnError = (ReturnError) this.GetElement();
					buffer.Context.EventDispatcher.StartElement("returnError", - 1);
					enc_len = element_returnError.Encode(buffer, false);
					encode_length += buffer.EncodeTagAndLength((short) 0x80, (short) 0x20, 3, enc_len);
					
					encode_length += enc_len;
					buffer.Context.EventDispatcher.EndElement("returnError", - 1);
					break;
				
				case _REJECT: 
					Reject element_reject = (Reject) this.GetElement();
					buffer.Context.EventDispatcher.StartElement("reject", - 1);
					enc_len = element_reject.Encode(buffer, false);
					encode_length += buffer.EncodeTagAndLength((short) 0x80, (short) 0x20, 4, enc_len);
					
					encode_length += enc_len;
					buffer.Context.EventDispatcher.EndElement("reject", - 1);
					break;
				
				default: 
					// Reached when no alternative has been set, so an empty choice cannot be
					// encoded.
					throw new Asn1InvalidChoiceOptionException();
				
			}
			return encode_length;
		}
		
		
		public  override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " =");
			// An unset choice prints only the name and brace lines.
			if (this.element != null)
			{
				this.element.Print(_out, this.ElemName, _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
