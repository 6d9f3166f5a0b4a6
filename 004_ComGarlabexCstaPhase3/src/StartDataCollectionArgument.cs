/*
 * Holds a four-element ASN.1 SEQUENCE: a required call object that may arrive under either of two
 * tags, then an optional enumerated collection type, optional reporting criteria and optional
 * common extensions. Decode clears the fields, peeks at the first tag to take up the call object
 * without consuming it, then matches the optional elements strictly in order. Encode writes the
 * elements in reverse and adds the SEQUENCE header under explicit tagging. Each element is
 * reported to the buffer's event dispatcher as it is read or written, and Print renders the
 * non-null fields as an indented tree.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;
	
	public class StartDataCollectionArgument:Asn1Seq
	{
		public CallObject object_;
		public DataCollType dataCollType;
		public DigitsReportingCriteria digitsReportingCriteria;
		public CSTACommonArguments extensions;
		
		/// <summary>
		/// Makes these two calls once, before the type is first used.
		/// </summary>
		static StartDataCollectionArgument()
		{
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_start_data_collectionValues._licLocation);
		}
		
		public StartDataCollectionArgument()
		{
			Init();
		}
		
		public StartDataCollectionArgument(CallObject object__, DataCollType dataCollType_, DigitsReportingCriteria digitsReportingCriteria_, CSTACommonArguments extensions_)
		{
			this.object_ = object__;
			this.dataCollType = dataCollType_;
			this.digitsReportingCriteria = digitsReportingCriteria_;
			this.extensions = extensions_;
		}
		
		/// <summary>
		/// Sets only the required call object; the other three stay null and Encode skips them.
		/// </summary>
		public StartDataCollectionArgument(CallObject object__)
		{
			this.object_ = object__;
		}
		
		public System.String AsnTypeName
		{
			get
			{
				return Rjuutlvnv.KkpsU_uTdI;
			}
			
		}
		
		/// <summary>
		/// Clears all four fields so that optional elements absent from the input decode as null.
		/// </summary>
		public void Init()
		{
			object_ = null;
			dataCollType = null;
			digitsReportingCriteria = null;
			extensions = null;
		}

		public  override int GetElementCount()
		{
			return 4;
		}

		/// <summary>
		/// Indices follow declared order (0 call object, 1 collection type, 2 reporting criteria, 3
		/// extensions); anything else gives null.
		/// </summary>
		public  override System.Object GetElementValue(int index)
		{
            switch ((int)index)
            {
                case 0:
                    {
                        return object_;
                    }

                case 1:
                    {
                        return dataCollType;
                    }

                case 2:
                    {
                        return digitsReportingCriteria;
                    }

                case 3:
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
                        return Rjuutlvnv.OYjwkggtEn;
                    }

                case 1:
                    {
                        return Rjuutlvnv.CYTgghWpyQ;
                    }

                case 2:
                    {
                        return Rjuutlvnv.tGrPOIAeMg;
                    }

                case 3:
                    {
                        return Rjuutlvnv.Epelvmnoyz;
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
			
			// If the context reports it is expired, the call object cannot be read and decoding
			// fails as a missing required element.
			if (!context.Expired())
			{
				// PeekTag looks at the next tag without consuming it. Either accepted tag,
				// universal SEQUENCE 16 or application 11, is then handed to CallObject.Decode,
				// which reads the tag itself because it is called with explicitTagging true.
				Asn1Tag tmpTag = buffer.PeekTag();
				if (tmpTag.Equals(Asn1Tag.UNIV, Asn1Tag.CONS, 16) || tmpTag.Equals(Asn1Tag.APPL, Asn1Tag.CONS, 11))
				{
					buffer.Context.EventDispatcher.StartElement(Rjuutlvnv.OYjwkggtEn, - 1);
					object_ = new CallObject();
					object_.Decode(buffer, true, elemLen.mValue);
					buffer.Context.EventDispatcher.EndElement(Rjuutlvnv.OYjwkggtEn, - 1);
				}
				else
					throw new Asn1MissingRequiredException(buffer);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			// Optional ENUMERATED with tag 10; its integer is mapped through DataCollType.ValueOf.
			if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 10, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement(Rjuutlvnv.CYTgghWpyQ, - 1);
				int val_Renamed = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLen.mValue);
				dataCollType = DataCollType.ValueOf(val_Renamed);
				buffer.Context.EventDispatcher.EndElement(Rjuutlvnv.CYTgghWpyQ, - 1);
			}
			// A universal SEQUENCE at this point is taken as the reporting criteria. The same tag
			// in first position would already have been consumed as the call object, so the fixed
			// order of checks keeps the two apart.
			if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.CONS, 16, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement(Rjuutlvnv.tGrPOIAeMg, - 1);
				digitsReportingCriteria = new DigitsReportingCriteria();
				digitsReportingCriteria.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(Rjuutlvnv.tGrPOIAeMg, - 1);
			}
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement(Rjuutlvnv.Epelvmnoyz, - 1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(Rjuutlvnv.Epelvmnoyz, - 1);
			}
			
			// Consumes the end-of-contents octets of an indefinite-length SEQUENCE.
			if (explicitTagging && totalLength == Asn1Type.INDEFINITE_LENGTH)
				MatchTag(buffer, Asn1Tag.EOC);
		}
		
		/// <summary>
		/// Fields go in last to first so that the back-filled buffer yields them in declared order;
		/// null optional fields add nothing to totlen.
		/// </summary>
		public  override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totlen = 0;
			int seqlen;
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement(Rjuutlvnv.Epelvmnoyz, - 1);
				seqlen = extensions.Encode(buffer, true);
				totlen += seqlen;
				buffer.Context.EventDispatcher.EndElement(Rjuutlvnv.Epelvmnoyz, - 1);
			}
			if (digitsReportingCriteria != null)
			{
				buffer.Context.EventDispatcher.StartElement(Rjuutlvnv.tGrPOIAeMg, - 1);
				seqlen = digitsReportingCriteria.Encode(buffer, true);
				totlen += seqlen;
				buffer.Context.EventDispatcher.EndElement(Rjuutlvnv.tGrPOIAeMg, - 1);
			}
			if (dataCollType != null)
			{
				buffer.Context.EventDispatcher.StartElement(Rjuutlvnv.CYTgghWpyQ, - 1);
				seqlen = dataCollType.Encode(buffer, true);
				totlen += seqlen;
				buffer.Context.EventDispatcher.EndElement(Rjuutlvnv.CYTgghWpyQ, - 1);
			}
			buffer.Context.EventDispatcher.StartElement(Rjuutlvnv.OYjwkggtEn, - 1);
			// The call object is required; a null object_ throws NullReferenceException here.
			seqlen = object_.Encode(buffer, true);
			totlen += seqlen;
			buffer.Context.EventDispatcher.EndElement(Rjuutlvnv.OYjwkggtEn, - 1);
			
			if (explicitTagging)
			{
				totlen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totlen);
			}
			return totlen;
		}
		
		/// <summary>
		/// Writes the name line, each non-null element one level deeper in declared order, then the
		/// closing line at _level.
		/// </summary>
		public  override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + Rjuutlvnv.wMofHOrp);
			
			if (object_ != null)
			{
				object_.Print(_out, Rjuutlvnv.OYjwkggtEn, _level + 1);
			}
			if (dataCollType != null)
			{
				dataCollType.Print(_out, Rjuutlvnv.CYTgghWpyQ, _level + 1);
			}
			if (digitsReportingCriteria != null)
			{
				digitsReportingCriteria.Print(_out, Rjuutlvnv.tGrPOIAeMg, _level + 1);
			}
			if (extensions != null)
			{
				extensions.Print(_out, Rjuutlvnv.Epelvmnoyz, _level + 1);
			}
			
			Indent(_out, _level);
			_out.WriteLine(Rjuutlvnv.eZybJM_dNO);
		}
	}
}
