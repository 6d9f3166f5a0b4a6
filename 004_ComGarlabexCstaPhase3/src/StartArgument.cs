/*
 * Holds the four elements of an ASN.1 SEQUENCE (a required connection, an optional resource,
 * optional IA5 text and optional common extensions) and converts them to and from BER through the
 * Asn1Seq contract. Decode resets the fields with Init, then reads the elements in declared order
 * and throws when the connection is absent. Encode writes them in reverse, each tag after its
 * content, and adds the SEQUENCE header only when explicit tagging is requested. Each element read
 * or written is bracketed by StartElement and EndElement calls on the buffer's event dispatcher,
 * and Print walks the same fields as an indented tree.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using Com.Garlabex.Asn1.Runtime;
	
	public class StartArgument:Asn1Seq
	{
		public ConnectionID overConnection;
		public ResourceID resource;
		public Com.Garlabex.Asn1.Runtime.Asn1IA5String text;
		public CSTACommonArguments extensions;
		
		/// <summary>
		/// Runs once before the first instance or static member is used, so the two calls below
		/// happen before any encode or decode of this type.
		/// </summary>
		static StartArgument()
		{
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_startValues._licLocation);
		}
		
		public StartArgument()
		{
			Init();
		}
		
		/// <summary>
		/// Stores the references as given, with no null checks; only overConnection has to be
		/// non-null before Encode.
		/// </summary>
		public StartArgument(ConnectionID overConnection_, ResourceID resource_, Com.Garlabex.Asn1.Runtime.Asn1IA5String text_, CSTACommonArguments extensions_)
		{
			this.overConnection = overConnection_;
			this.resource = resource_;
			this.text = text_;
			this.extensions = extensions_;
		}
		
		/// <summary>
		/// Sets only the required element; the three optional ones stay null and Encode leaves them
		/// out.
		/// </summary>
		public StartArgument(ConnectionID overConnection_)
		{
			this.overConnection = overConnection_;
		}
		
		/// <summary>
		/// Wraps the two strings in new ResourceID and Asn1IA5String objects before storing them.
		/// </summary>
		public StartArgument(ConnectionID overConnection_, System.String resource_, System.String text_, CSTACommonArguments extensions_)
		{
			this.overConnection = overConnection_;
			this.resource = new ResourceID(resource_);
			this.text = new Asn1IA5String(text_);
			this.extensions = extensions_;
		}
		
		public System.String AsnTypeName
		{
			get
			{
				return Rjuutlvnv.xjYRliGpt;
			}
			
		}
		
		/// <summary>
		/// Clears every element so that an optional element missing from the input reads as null
		/// after Decode, rather than keeping a value from an earlier decode.
		/// </summary>
		public void Init()
		{
			overConnection = null;
			resource = null;
			text = null;
			extensions = null;
		}

		/// <summary>
		/// Must agree with the indices handled by GetElementValue and GetElementName, which are 0
		/// to 3 in declared order.
		/// </summary>
		public  override int GetElementCount()
		{
			return 4;
		}

		/// <summary>
		/// Index order follows the SEQUENCE: 0 connection, 1 resource, 2 text, 3 extensions; any
		/// other index yields null.
		/// </summary>
		public  override System.Object GetElementValue(int index)
		{
            switch ((int)index)
            {
                case 0:
                    {
                        return overConnection;
                    }

                case 1:
                    {
                        return resource;
                    }

                case 2:
                    {
                        return text;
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
                        return Rjuutlvnv.Bbujevnhl;
                    }

                case 1:
                    {
                        return Rjuutlvnv.w_c_TOPyQk;
                    }

                case 2:
                    {
                        return Rjuutlvnv.aSTocxRSOF;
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
			// With explicit tagging the SEQUENCE tag is read here and its length is used;
			// otherwise the caller has already read the tag and passes the length in.
			int totalLength = explicitTagging?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
			Com.Garlabex.Asn1.Runtime.IntHolder elemLen = new Com.Garlabex.Asn1.Runtime.IntHolder();
			
			// MatchElemTag is called with false and ConnectionID.Decode with explicitTagging true,
			// so the nested decoder reads application tag 11 and its length itself.
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement(Rjuutlvnv.Bbujevnhl, - 1);
				overConnection = new ConnectionID();
				overConnection.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(Rjuutlvnv.Bbujevnhl, - 1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			// The context tags [0] and [1] are implicit: the tag is matched here with true, and
			// the nested Decode gets explicitTagging false plus the length found.
			if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, elemLen, true))
			{
				int elemStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement(Rjuutlvnv.w_c_TOPyQk, - 1);
				resource = new ResourceID();
				resource.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(Rjuutlvnv.w_c_TOPyQk, - 1);
				// Checks that the nested decoder consumed exactly the declared length. For
				// example, a declared length of 5 with 4 bytes read throws, while an indefinite
				// length skips the check.
				int realLen = buffer.ByteCount - elemStart;
				if (realLen != elemLen.mValue && elemLen.mValue != Asn1Type.INDEFINITE_LENGTH)
					throw new Asn1InvalidLengthException();
			}
			if (context.MatchElemTag(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, elemLen, true))
			{
				int elemStart = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement(Rjuutlvnv.aSTocxRSOF, - 1);
				text = new Asn1IA5String();
				text.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(Rjuutlvnv.aSTocxRSOF, - 1);
				int realLen = buffer.ByteCount - elemStart;
				if (realLen != elemLen.mValue && elemLen.mValue != Asn1Type.INDEFINITE_LENGTH)
					throw new Asn1InvalidLengthException();
			}
			// Optional and last; when tag 30 is absent, extensions stays null from Init.
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement(Rjuutlvnv.Epelvmnoyz, - 1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(Rjuutlvnv.Epelvmnoyz, - 1);
			}
			
			// An indefinite-length SEQUENCE ends with end-of-contents octets, and these must be
			// consumed here so the caller resumes after them.
			if (explicitTagging && totalLength == Asn1Type.INDEFINITE_LENGTH)
				MatchTag(buffer, Asn1Tag.EOC);
		}
		
		/// <summary>
		/// Elements are written last to first, and each tag and length goes in after its content,
		/// so the buffer fills from the back and the output reads in declared order.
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
			if (text != null)
			{
				buffer.Context.EventDispatcher.StartElement(Rjuutlvnv.aSTocxRSOF, - 1);
				seqlen = text.Encode(buffer, false);
				// For a 5-character text, text.Encode returns 5 and the one-byte [1] tag plus the
				// one-byte short-form length add 2, so totlen grows by 7.
				totlen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 1, seqlen);
				totlen += seqlen;
				buffer.Context.EventDispatcher.EndElement(Rjuutlvnv.aSTocxRSOF, - 1);
			}
			if (resource != null)
			{
				buffer.Context.EventDispatcher.StartElement(Rjuutlvnv.w_c_TOPyQk, - 1);
				seqlen = resource.Encode(buffer, false);
				totlen += buffer.EncodeTagAndLength(Asn1Tag.CTXT, Asn1Tag.PRIM, 0, seqlen);
				totlen += seqlen;
				buffer.Context.EventDispatcher.EndElement(Rjuutlvnv.w_c_TOPyQk, - 1);
			}
			buffer.Context.EventDispatcher.StartElement(Rjuutlvnv.Bbujevnhl, - 1);
			// The required connection is written unconditionally; a null overConnection throws
			// NullReferenceException here.
			seqlen = overConnection.Encode(buffer, true);
			totlen += seqlen;
			buffer.Context.EventDispatcher.EndElement(Rjuutlvnv.Bbujevnhl, - 1);
			
			if (explicitTagging)
			{
				// With a 20-byte body, the SEQUENCE tag and short-form length add 2, so 22 is
				// returned.
				totlen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totlen);
			}
			return totlen;
		}
		
		/// <summary>
		/// Writes the name line at _level, then each non-null element one level deeper in declared
		/// order, then a closing line back at _level.
		/// </summary>
		public  override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + Rjuutlvnv.wMofHOrp);
			
			if (overConnection != null)
			{
				overConnection.Print(_out, Rjuutlvnv.Bbujevnhl, _level + 1);
			}
			if (resource != null)
			{
				resource.Print(_out, Rjuutlvnv.w_c_TOPyQk, _level + 1);
			}
			if (text != null)
			{
				text.Print(_out, Rjuutlvnv.aSTocxRSOF, _level + 1);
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
