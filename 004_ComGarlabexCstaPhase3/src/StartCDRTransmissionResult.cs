/*
 * Holds an ASN.1 SEQUENCE of a required cross-reference identifier, a BER OCTET STRING with
 * universal tag 4, and optional common extensions. Constructors accept either a CDRCrossRefID or
 * raw bytes, which are wrapped in one. Decode resets the fields, requires the identifier first and
 * takes the extensions only if tag 30 follows. Encode writes the elements in reverse and then the
 * SEQUENCE header under explicit tagging, reporting each element to the buffer's event dispatcher.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;
	
	public class StartCDRTransmissionResult:Asn1Seq
	{
		public CDRCrossRefID cdrCrossRefID;
		public CSTACommonArguments extensions;
		
		/// <summary>
		/// Makes the two calls once before the type is first used; the value passed is the same one
		/// StartCDRTransmissionArgument uses.
		/// </summary>
		static StartCDRTransmissionResult()
		{
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_start_call_detail_records_transmissionValues._licLocation);
		}
		
		public StartCDRTransmissionResult()
		{
			Init();
		}
		
		public StartCDRTransmissionResult(CDRCrossRefID cdrCrossRefID_, CSTACommonArguments extensions_)
		{
			this.cdrCrossRefID = cdrCrossRefID_;
			this.extensions = extensions_;
		}
		
		public StartCDRTransmissionResult(CDRCrossRefID cdrCrossRefID_)
		{
			this.cdrCrossRefID = cdrCrossRefID_;
		}
		
		/// <summary>
		/// Lets callers pass the identifier as raw bytes, which are wrapped in a new CDRCrossRefID.
		/// </summary>
		public StartCDRTransmissionResult(byte[] cdrCrossRefID_, CSTACommonArguments extensions_)
		{
			this.cdrCrossRefID = new CDRCrossRefID(cdrCrossRefID_);
			this.extensions = extensions_;
		}
		
		public StartCDRTransmissionResult(byte[] cdrCrossRefID_)
		{
			this.cdrCrossRefID = new CDRCrossRefID(cdrCrossRefID_);
		}
		
		public System.String AsnTypeName
		{
			get
			{
				return Rjuutlvnv.jevjTxgtBW;
			}
			
		}
		
		/// <summary>
		/// Clears both fields so that Decode never leaves an earlier extensions value in place when
		/// that element is absent.
		/// </summary>
		public void Init()
		{
			cdrCrossRefID = null;
			extensions = null;
		}

		public  override int GetElementCount()
		{
			return 2;
		}

		/// <summary>
		/// Index 0 returns the identifier and 1 the extensions; other indices give null, matching
		/// GetElementCount.
		/// </summary>
		public  override System.Object GetElementValue(int index)
		{
            switch ((int)index)
            {
                case 0:
                    {
                        return cdrCrossRefID;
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
                        return Rjuutlvnv.XTliVUXcOg;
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
			
			// MatchElemTag with false leaves the tag for CDRCrossRefID.Decode, which is called
			// with explicitTagging true; a missing identifier throws Asn1MissingRequiredException.
			if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 4, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement(Rjuutlvnv.XTliVUXcOg, - 1);
				cdrCrossRefID = new CDRCrossRefID();
				cdrCrossRefID.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(Rjuutlvnv.XTliVUXcOg, - 1);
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
			
			// Reads the end-of-contents marker of an indefinite-length SEQUENCE.
			if (explicitTagging && totalLength == Asn1Type.INDEFINITE_LENGTH)
				MatchTag(buffer, Asn1Tag.EOC);
		}
		
		/// <summary>
		/// Returns the bytes added. For example, if cdrCrossRefID.Encode returns 10 and extensions
		/// is null, explicit tagging adds a 2-byte SEQUENCE header and 12 is returned.
		/// </summary>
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
			buffer.Context.EventDispatcher.StartElement(Rjuutlvnv.XTliVUXcOg, - 1);
			// The identifier is required; a null cdrCrossRefID throws NullReferenceException here.
			seqlen = cdrCrossRefID.Encode(buffer, true);
			totlen += seqlen;
			buffer.Context.EventDispatcher.EndElement(Rjuutlvnv.XTliVUXcOg, - 1);
			
			if (explicitTagging)
			{
				totlen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totlen);
			}
			return totlen;
		}
		
		/// <summary>
		/// Prints the name line, each non-null element one level deeper, then the closing line at
		/// the original level.
		/// </summary>
		public  override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + Rjuutlvnv.wMofHOrp);
			
			if (cdrCrossRefID != null)
			{
				cdrCrossRefID.Print(_out, Rjuutlvnv.XTliVUXcOg, _level + 1);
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
