/*
 * Holds the result of a consultation call: a required connection identifier and optional private
 * data. The class encodes and decodes them as a BER SEQUENCE. Decode requires the identifier first
 * and accepts the private data only after it. Encode writes the private data first, then the
 * identifier, then the SEQUENCE header. Index-based accessors expose the two fields as 0 and 1.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	
	public class ConsultationCallResult_aSeq:Asn1Seq
	{
		public ConnectionID initiatedCall;
		public CSTAPrivateData extensions;
        /// <summary>
        /// Runs once per type, before first use. It calls PBXSession.zk and then sets the location
        /// from _CSTA_consultation_callValues through Asn1Type._SetLicLocation.
        /// </summary>
        static ConsultationCallResult_aSeq()
        {
	 		PBXSession.zk();
            Asn1Type._SetLicLocation(_CSTA_consultation_callValues._licLocation);
        }
		
		public ConsultationCallResult_aSeq()
		{
			Init();
		}
		
		public ConsultationCallResult_aSeq(ConnectionID initiatedCall_, CSTAPrivateData extensions_)
		{
			initiatedCall = initiatedCall_;
			extensions = extensions_;
		}
		
		/// <summary>
		/// extensions is left null, so only initiatedCall is encoded.
		/// </summary>
		public ConsultationCallResult_aSeq(ConnectionID initiatedCall_)
		{
			initiatedCall = initiatedCall_;
		}
		
		public System.String AsnTypeName
		{
			get
			{
				return i.le(35195567);
			}
			
		}
		
		/// <summary>
		/// Called at the start of Decode, so a missing optional element reads as null rather than
		/// an old value.
		/// </summary>
		public void  Init()
		{
			initiatedCall = null;
			extensions = null;
		}
		
		public override int GetElementCount()
		{
			return 2;
		}
		
		/// <summary>
		/// Index 0 is initiatedCall and 1 is extensions. Other indexes give null.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case (int) (0):  return initiatedCall;
				
				case (int) (1):  return extensions;
				
				default:  return null;
				
			}
		}
		
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case (int) (0):  return i.le(35199800);
				
				case (int) (1):  return i.le(35195582);
				
				default:  return null;
				
			}
		}
		
		/* ~public ~ member functions */
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// sublen is either the length read from the SEQUENCE tag or the implicitLength
			// supplied by an enclosing type that already consumed the tag.
			int sublen = explicitTagging?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			Init();
			
			Asn1BerDecodeContext contextBlock = new Asn1BerDecodeContext(buffer, sublen);
			IntHolder lenHolder = new IntHolder();
			// Application-class, constructed tag 11 carries initiatedCall. Without it, decoding
			// stops with Asn1MissingRequiredException.
			if (contextBlock.MatchElemTag((short) 64, (short) 32, (int) 11, lenHolder, false))
			{
				
				buffer.Context.EventDispatcher.StartElement(i.le(35199800), - 1);
				
				initiatedCall = new ConnectionID();
				initiatedCall.Decode(buffer, true, lenHolder.mValue);
				
				buffer.Context.EventDispatcher.EndElement(i.le(35199800), - 1);
			}
			else
				// required element missing
				throw new Asn1MissingRequiredException(buffer);
			
			// The extensions field here is application tag 29 and decodes as CSTAPrivateData. When
			// the tag is absent, extensions stays null.
			if (contextBlock.MatchElemTag((short) 64, (short) 32, (int) 29, lenHolder, false))
			{
				
				buffer.Context.EventDispatcher.StartElement(i.le(35195582), - 1);
				
				extensions = new CSTAPrivateData();
				extensions.Decode(buffer, true, lenHolder.mValue);
				
				buffer.Context.EventDispatcher.EndElement(i.le(35195582), - 1);
			}
			
			// decode end-of-contents octets for eoc, if needed
			if (explicitTagging && sublen == -9999)
				MatchTag(buffer, Asn1Tag.EOC);
		}
		
		/// <summary>
		/// Fields are written from last to first, and the header is added after the content so the
		/// summed length is known. For example, if extensions encodes to 5 bytes and initiatedCall
		/// to 8, the header is built for a length of 13.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;
			int sublen;
			
			if (extensions != null)
			{
				
				buffer.Context.EventDispatcher.StartElement(i.le(35195582), - 1);
				sublen = extensions.Encode(buffer, true);
				encodedLength += sublen;
				buffer.Context.EventDispatcher.EndElement(i.le(35195582), - 1);
			}
			
			// initiatedCall has no null check, so it must be set before Encode is called.
			buffer.Context.EventDispatcher.StartElement(i.le(35199800), - 1);
			sublen = initiatedCall.Encode(buffer, true);
			encodedLength += sublen;
			buffer.Context.EventDispatcher.EndElement(i.le(35199800), - 1);
			
			if (explicitTagging)
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			return encodedLength;
		}
		
		/// <summary>
		/// Null fields are skipped. The header and closing lines are indented at _level and the
		/// fields at _level + 1.
		/// </summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.le(35194611));
			
			if (initiatedCall != null)
				initiatedCall.Print(_out, i.le(35199800), _level + 1);
			if (extensions != null)
				extensions.Print(_out, i.le(35195582), _level + 1);
			Indent(_out, _level);
			_out.WriteLine(i.le(35194517));
		}
	}
}
