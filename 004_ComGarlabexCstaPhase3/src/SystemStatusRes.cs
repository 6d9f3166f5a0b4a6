/*
 * Holds one of two alternatives, an ASN.1 NULL under choice id 1 or a CSTACommonArguments under id
 * 2, and converts it to and from BER. Decode picks the alternative from the next tag and stores it
 * with SetElement. Encode and Print read it back through choiceID and GetElement. Both Decode and
 * Encode wrap the alternative in StartElement and EndElement events on the buffer's context
 * dispatcher, using the same byte-built name that ElemName gives for that id.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;

	using System;
	using System.IO;
	using System.Text;
	
	/// <summary> Asn1Choice.</summary>
	public class SystemStatusRes : Asn1Choice
	{
		/// <summary>
		/// These are the choice ids of the two alternatives. The methods below use the literals 1
		/// and 2 directly, so these constants must stay equal to them.
		/// </summary>
		public const byte _NODATA = 1;
		public const byte _EXTENSIONS = 2;

        public SystemStatusRes()
		{}
        

        /// <summary>
        /// Runs once, before the type is first used. It calls PBXSession.brv() and then passes
        /// _CSTA_system_statusValues._licLocation to Asn1Type._SetLicLocation.
        /// </summary>
        static SystemStatusRes()
        {
            PBXSession.brv();
            Asn1Type._SetLicLocation(_CSTA_system_statusValues._licLocation);
            
        }
        
		/// <summary>
		/// choiceId_ must match the type of element_: 1 with Asn1Null, 2 with CSTACommonArguments.
		/// Otherwise the cast in Encode throws.
		/// </summary>
		public SystemStatusRes(byte choiceId_, Asn1Type element_)
		{
			SetElement(choiceId_, element_);
		}
		
		public string AsnTypeName
		{
			get
			{
				return Asn1Type.UTF8ByteArrayToString(
					new sbyte[]{83, 121, 115, 116, 101, 109, 83, 116, 97, 116, 117, 115, 82, 101, 115});
			}
			
		}
		public override string ElemName
		{
			get
			{
				switch (choiceID)
				{
					
					case 1: 
						return Asn1Type.UTF8ByteArrayToString(
							new sbyte[]{110, 111, 68, 97, 116, 97});
					
					case 2: 
						return Asn1Type.UTF8ByteArrayToString(
							new sbyte[]{101, 120, 116, 101, 110, 115, 105, 111, 110, 115});
					
					default: 
						return "(unknown)";
					
				}
			}
			
		}
		

		public void  Set_noData()
		{
			SetElement(1, Asn1Null.NULL_VALUE);
		}
		
		public void  Set_extensions(CSTACommonArguments value)
		{
			SetElement(2, value);
		}
		


		/// <summary>Decodes SystemStatusRes from an ASN.1 BER encoded InputStream.
		/// The tag and length have already been read before calling this method.
		/// </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag();
			// Mark lets Reset rewind to the tag. The chosen element's Decode, called with
			// explicitTagging true, then reads its own tag and length again.
			buffer.Mark();
			int implicitLen = buffer.DecodeTagAndLength(tag);
			// In BER, class 0, form 0 and number 5 is the universal primitive NULL tag, which
			// selects the noData alternative.
			if (tag.Equals(0, 0, 5))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(Asn1Type.UTF8ByteArrayToString(
					new sbyte[]{110, 111, 68, 97, 116, 97}), - 1);
				Asn1Null element = new Asn1Null();
				element.Decode(buffer, true, implicitLen);
				buffer.Context.EventDispatcher.EndElement(Asn1Type.UTF8ByteArrayToString(
					new sbyte[]{110, 111, 68, 97, 116, 97}), - 1);
				SetElement(1, element);
				return ;
			}
			
			// Class 64 and form 32 are the application and constructed bits, so this matches
			// application tag 30 for the extensions alternative.
			if (tag.Equals(64, 32, 30))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement(Asn1Type.UTF8ByteArrayToString(
					new sbyte[]{101, 120, 116, 101, 110, 115, 105, 111, 110, 115}), - 1);
				CSTACommonArguments element = new CSTACommonArguments();
				element.Decode(buffer, true, implicitLen);
				buffer.Context.EventDispatcher.EndElement(Asn1Type.UTF8ByteArrayToString(
					new sbyte[]{101, 120, 116, 101, 110, 115, 105, 111, 110, 115}), - 1);
				SetElement(2, element);
				return ;
			}
			
			// Any other tag is not an alternative of this choice.
			throw new Asn1InvalidChoiceOptionException(buffer, tag);
		}
		
		/// <summary>Encodes this SystemStatusRes using the Basic Encoding Rules (BER).</summary>
		/// <exception cref="Asn1Exception">
		/// if encoding error occurs
		/// </exception>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// The returned length is exactly what the chosen element's Encode reports, since this
			// method writes no tag or length of its own.
			int encodedLength = 0;
			int seqOrSetlen;
			switch (choiceID)
			{
				
				case 1: 
					Asn1Null element = (Asn1Null) GetElement();
					buffer.Context.EventDispatcher.StartElement(Asn1Type.UTF8ByteArrayToString(
						new sbyte[]{110, 111, 68, 97, 116, 97}), - 1);
					seqOrSetlen = element.Encode(buffer, true);
					encodedLength += seqOrSetlen;
					buffer.Context.EventDispatcher.EndElement(Asn1Type.UTF8ByteArrayToString(
						new sbyte[]{110, 111, 68, 97, 116, 97}), - 1);
					break;
				
				
				case 2: 
					CSTACommonArguments element2 = (CSTACommonArguments) GetElement();
					buffer.Context.EventDispatcher.StartElement(Asn1Type.UTF8ByteArrayToString(
						new sbyte[]{101, 120, 116, 101, 110, 115, 105, 111, 110, 115}), - 1);
					seqOrSetlen = element2.Encode(buffer, true);
					encodedLength += seqOrSetlen;
					buffer.Context.EventDispatcher.EndElement(Asn1Type.UTF8ByteArrayToString(
						new sbyte[]{101, 120, 116, 101, 110, 115, 105, 111, 110, 115}), - 1);
					break;
				
				
				default: 
					// Reached for any choiceID other than 1 or 2.
					throw new Asn1InvalidChoiceOptionException();
				
			}
			return encodedLength;
		}
		
		/// <summary>Print out the contents of this ASN.1 type. This method is useful for
		/// debugging purposes.
		/// </summary>
		public override void Print(TextWriter _out, string _varName, int _level)
		{
			((Asn1Type)this).Indent(_out, _level);
			_out.WriteLine(_varName + Asn1Type.UTF8ByteArrayToString(
				new sbyte[]{32, 123}));
			// When no element is held, only the opening and closing lines are printed.
			if (element != null)
			{
				element.Print(_out, ElemName, _level + 1);
			}
			((Asn1Type)this).Indent(_out, _level);
			_out.WriteLine(Asn1Type.UTF8ByteArrayToString(
				new sbyte[]{125}));
		}
	}
}
