/*
 * Carries a required transfer mode, encoded as a BER ENUMERATED, and optional common extensions as
 * an ASN.1 SEQUENCE that Asn1Seq callers can encode, decode, inspect by index and print. Decode
 * clears both fields, requires the enumerated element first and then accepts the extensions.
 * Encode writes the extensions before the transfer mode because the buffer fills from the back,
 * and it adds the SEQUENCE header only under explicit tagging.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;
	
	public class StartCDRTransmissionArgument:Asn1Seq
	{
		public CDRTransferMode transferMode;
		public CSTACommonArguments extensions;
		
		/// <summary>
		/// Makes these two calls once, before the type is first used.
		/// </summary>
		static StartCDRTransmissionArgument()
		{
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_start_call_detail_records_transmissionValues._licLocation);
		}
		
		public StartCDRTransmissionArgument()
		{
			Init();
		}
		
		public StartCDRTransmissionArgument(CDRTransferMode transferMode_, CSTACommonArguments extensions_)
		{
			this.transferMode = transferMode_;
			this.extensions = extensions_;
		}
		
		/// <summary>
		/// Leaves extensions null, so Encode omits that element.
		/// </summary>
		public StartCDRTransmissionArgument(CDRTransferMode transferMode_)
		{
			this.transferMode = transferMode_;
		}
		
		public System.String AsnTypeName
		{
			get
			{
				return Rjuutlvnv.VOjtaFrkHv;
			}
			
		}
		
		/// <summary>
		/// Resets both fields so that an absent extensions element decodes as null instead of
		/// keeping an earlier value.
		/// </summary>
		public void Init()
		{
			transferMode = null;
			extensions = null;
		}

		public  override int GetElementCount()
		{
			return 2;
		}

		/// <summary>
		/// Index 0 is the transfer mode and 1 the extensions; other indices give null, matching the
		/// count of 2.
		/// </summary>
		public  override System.Object GetElementValue(int index)
		{
            switch ((int)index)
            {
                case 0:
                    {
                        return transferMode;
                    }

                case 1:
                    {
                        return extensions;
                    }

                default:
                    {
                        return null;
                    }
            }
        }

        public  override System.String GetElementName(int index)
		{
            switch ((int)index)
            {
                case 0:
                    {
                        return Rjuutlvnv.reiwfdiQpk;
                    }

                case 1:
                    {
                        return Rjuutlvnv.OzNTGjopyT;
                    }

                default:
                    {
                        return null;
                    }
            }
        }

        public  override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int totalLength = explicitTagging?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
			Com.Garlabex.Asn1.Runtime.IntHolder elemLen = new Com.Garlabex.Asn1.Runtime.IntHolder();
			
			// Universal primitive tag 10 is ENUMERATED; if it is not the first element, decoding
			// fails with Asn1MissingRequiredException.
			if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 10, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement(Rjuutlvnv.reiwfdiQpk, - 1);
				// Reads the raw integer of the enumeration and maps it to a CDRTransferMode
				// through ValueOf.
				int val_Renamed = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue);
				transferMode = CDRTransferMode.ValueOf(val_Renamed);
				buffer.Context.EventDispatcher.EndElement(Rjuutlvnv.reiwfdiQpk, - 1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement(Rjuutlvnv.OzNTGjopyT, - 1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(Rjuutlvnv.OzNTGjopyT, - 1);
			}
			
			// Consumes the end-of-contents octets that close an indefinite-length SEQUENCE.
			if (explicitTagging && totalLength == Asn1Type.INDEFINITE_LENGTH)
				MatchTag(buffer, Asn1Tag.EOC);
		}
		
		public  override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totlen = 0;
			int seqlen;
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement(Rjuutlvnv.OzNTGjopyT, - 1);
				seqlen = extensions.Encode(buffer, true);
				totlen += seqlen;
				buffer.Context.EventDispatcher.EndElement(Rjuutlvnv.OzNTGjopyT, - 1);
			}
			buffer.Context.EventDispatcher.StartElement(Rjuutlvnv.reiwfdiQpk, - 1);
			// The transfer mode is required; a null transferMode throws NullReferenceException
			// here.
			seqlen = transferMode.Encode(buffer, true);
			totlen += seqlen;
			buffer.Context.EventDispatcher.EndElement(Rjuutlvnv.reiwfdiQpk, - 1);
			
			if (explicitTagging)
			{
				totlen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totlen);
			}
			return totlen;
		}
		
		/// <summary>
		/// Prints only the non-null elements, one level deeper than the opening and closing lines.
		/// </summary>
		public  override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + Rjuutlvnv.wMofHOrp);
			
			if (transferMode != null)
			{
				transferMode.Print(_out, Rjuutlvnv.reiwfdiQpk, _level + 1);
			}
			if (extensions != null)
			{
				extensions.Print(_out, Rjuutlvnv.OzNTGjopyT, _level + 1);
			}
			
			Indent(_out, _level);
			_out.WriteLine(Rjuutlvnv.eZybJM_dNO);
		}
	}
}
