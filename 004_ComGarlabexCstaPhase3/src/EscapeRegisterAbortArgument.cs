/*
 * Holds an escape register abort argument: a mandatory register ID and optional common arguments.
 * Decode reads a context tag [0] element and throws Asn1MissingRequiredException if it is missing.
 * It then reads an optional [APPLICATION 30] element. Encode writes the two in reverse order and
 * then the SEQUENCE header. Index 0 and 1 of the element accessors follow Decode's order.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	using System.IO;
		
	public class EscapeRegisterAbortArgument : Asn1Seq
	{
		public EscapeRegisterID escapeRegisterID;
		public CSTACommonArguments extensions;

		/// <summary>
		/// Runs once before the first use of the type. It calls PBXSession.brv and passes
		/// _CSTA_escape_register_abortValues._licLocation to the runtime.
		/// </summary>
		static EscapeRegisterAbortArgument()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_escape_register_abortValues._licLocation);
		}

		/// <summary> Default constructor </summary>
		public EscapeRegisterAbortArgument()
		{
			Init();
		}


		/// <summary> Explicit constructor </summary>
		public EscapeRegisterAbortArgument(EscapeRegisterID escapeRegisterID_, CSTACommonArguments extensions_)
		{
			escapeRegisterID = escapeRegisterID_;
			extensions = extensions_;
		}

		/// <summary>
		/// extensions stays null, so Encode and Print leave it out.
		/// </summary>
		public EscapeRegisterAbortArgument(EscapeRegisterID escapeRegisterID_)
		{
			escapeRegisterID = escapeRegisterID_;
		}

		/// <summary> Explicit constructor using byte[] in place of a BitString </summary>
		public EscapeRegisterAbortArgument(byte[] escapeRegisterID_, CSTACommonArguments extensions_)
		{
			escapeRegisterID = new EscapeRegisterID(escapeRegisterID_);
			extensions = extensions_;
		}

		public EscapeRegisterAbortArgument(byte[] escapeRegisterID_)
		{
			escapeRegisterID = new EscapeRegisterID(escapeRegisterID_);
		}

		public System.String AsnTypeName
		{
			get
			{
				return "CSTA-ESCAPE-REGISTER-ABORT.EscapeRegisterAbortArgument";
			}
			
		}
		
		/// <summary>
		/// Initialize the member variables </summary>
		public void  Init()
		{
			escapeRegisterID = null;
			extensions = null;
		}
		
		/// <summary> Return the number of primitive elements in this item
		/// 
		/// </summary>
		public override int GetElementCount()
		{
			return 2;
		}
		
		/// <summary> Return the value of the primitive element referenced by
		/// the given index
		/// 
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			// Null comes back for any index other than 0 or 1, and also for an absent extensions
			// element.
			switch (index)
			{
				
				case 0: 
					return escapeRegisterID;
				
				case 1: 
					return extensions;
				
				default: 
					return null;
				
			}
		}
		
		/// <summary> Return the name of the primitive element referenced by
		/// the given index
		/// 
		/// </summary>
		public override System.String GetElementName(int index)
		{
            switch (index)
            {
                case 0:
                    return "escapeRegisterID";
                case 1:
                    return "extensions";
                default:
                    return null;
            }
		}
		
		/// <summary> Decode </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
            int mylen;

			// Explicit tagging matches the outer SEQUENCE tag here to get the length. Without it,
			// the caller has already read the tag and supplies implicitLength.
			if (explicitTagging)
				mylen = Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
			else
				mylen = implicitLength;
			
			// Resets both fields, so an extensions value from an earlier decode cannot survive
			// when this input has none.
			Init();
			
			Asn1BerDecodeContext Container = new Asn1BerDecodeContext(buffer, mylen);
			
			IntHolder l = new IntHolder();
			
			// decode mandatory element [0]
			if (Container.MatchElemTag((short) 128, (short) 32, 0, l, false))
			{
				buffer.Context.EventDispatcher.StartElement("escapeRegisterID", - 1);
				escapeRegisterID = new EscapeRegisterID();
				escapeRegisterID.Decode(buffer, true, l.mValue);
				buffer.Context.EventDispatcher.EndElement("escapeRegisterID", - 1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			// decode optional element [APPLICATION 30]
			if (Container.MatchElemTag((short) 64, (short) 32, 30, l, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", - 1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, l.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", - 1);
			}
			
			// A sequence length of -9999 requires an end-of-contents tag to be read as well.
			if(explicitTagging && mylen == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totlen = 0;
			int encodeLength;
			
			// encode optional element extensions
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", - 1);
			    encodeLength = extensions.Encode(buffer, true);
			    totlen += encodeLength;
				buffer.Context.EventDispatcher.EndElement("extensions", - 1);
			}
			
			// encode element escapeRegisterID
			buffer.Context.EventDispatcher.StartElement("escapeRegisterID", - 1);
			// escapeRegisterID is mandatory and encoded without a null check. After the default
			// constructor it is null and must be set before encoding.
			encodeLength = escapeRegisterID.Encode(buffer, true);
			totlen += encodeLength;
			buffer.Context.EventDispatcher.EndElement("escapeRegisterID", - 1);
			
			// The SEQUENCE header needs the summed length of both elements, so it is written after
			// them. Its bytes are added to the returned total.
			if (explicitTagging)
			{
				totlen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totlen);
			}
			
			return totlen;
		}

		/// <summary> Print </summary>
		/// <param name="_out">printStream
		/// 
		/// </param>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
		    // Null fields are skipped, and nested values are printed one indent level deeper.
		    Indent (_out, _level);
			_out.WriteLine(_varName + " ::= {");
			if (escapeRegisterID != null)
			{
                escapeRegisterID.Print(_out, "escapeRegisterID", _level+1);
			}
			if (extensions != null)
			{
                extensions.Print(_out, "extensions", _level+1);
			}
		    Indent (_out, _level);
			_out.WriteLine("}");
		}

	}
}
