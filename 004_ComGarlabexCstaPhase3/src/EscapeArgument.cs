/*
 * Holds an escape request as three fields and converts it to and from BER. Decode reads an
 * optional context tag [0] register ID, then an optional SEQUENCE of security data, then a
 * mandatory private data element. Encode writes the same elements last to first. The index
 * accessors follow that order. Decode clears every field first, so one instance can be reused for
 * several inputs.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	using System.IO;
		
	public class EscapeArgument : Asn1Seq
	{
		public EscapeRegisterID escapeRegisterID;
		public CSTASecurityData security;
		public CSTAPrivateData privateData;

		/// <summary>
		/// Runs once before the type is first used. It calls PBXSession.brv and passes
		/// _CSTA_escape_serviceValues._licLocation to the runtime, so both happen before any encode
		/// or decode.
		/// </summary>
		static EscapeArgument()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_escape_serviceValues._licLocation);
		}

		/// <summary> Default constructor </summary>
		public EscapeArgument()
		{
			Init();
		}


		/// <summary> Explicit constructor </summary>
		public EscapeArgument(EscapeRegisterID escapeRegisterID_, CSTASecurityData security_, CSTAPrivateData privateData_)
		{
			escapeRegisterID = escapeRegisterID_;
			security = security_;
			privateData = privateData_;
		}

		/// <summary>
		/// Only privateData is set, and the two optional fields stay null. Encode and Print
		/// therefore skip them.
		/// </summary>
		public EscapeArgument(CSTAPrivateData privateData_)
		{
			privateData = privateData_;
		}

		/// <summary> Explicit constructor using byte[] in place of a BitString </summary>
		public EscapeArgument(byte[] escapeRegisterID_, CSTASecurityData security_, CSTAPrivateData privateData_)
		{
			escapeRegisterID = new EscapeRegisterID(escapeRegisterID_);
			security = security_;
			privateData = privateData_;
		}

		public System.String AsnTypeName
		{
			get
			{
				return "CSTA-ESCAPE-SERVICE.EscapeArgument";
			}
			
		}
		
		/// <summary>
		/// Initialize the member variables </summary>
		public void  Init()
		{
			escapeRegisterID = null;
			security = null;
			privateData = null;
		}
		
		/// <summary> Return the number of primitive elements in this item
		/// 
		/// </summary>
		public override int GetElementCount()
		{
			return 3;
		}
		
		/// <summary> Return the value of the primitive element referenced by
		/// the given index
		/// 
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			// Indexes 0 to 2 follow the same order as Decode and GetElementName. Null comes back
			// both for an index outside that range and for an optional element that is absent.
			switch (index)
			{
				
				case 0: 
					return escapeRegisterID;
				
				case 1: 
					return security;
				
				case 2: 
					return privateData;
				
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
                    return "security";
                case 2:
                    return "privateData";
                default:
                    return null;
            }
		}
		
		/// <summary> Decode </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
            int mylen;

			// With explicit tagging, the outer SEQUENCE tag is matched here and its length is
			// used. Otherwise the caller has already read the tag and passes the length in.
			if (explicitTagging)
				mylen = Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
			else
				mylen = implicitLength;
			
			// Clears values left from an earlier decode, so optional elements missing from this
			// input end up null.
			Init();
			
			Asn1BerDecodeContext Container = new Asn1BerDecodeContext(buffer, mylen);
			
			IntHolder l = new IntHolder();
			
			// decode optional element [0]
			if (Container.MatchElemTag((short) 128, (short) 32, 0, l, false))
			{
				buffer.Context.EventDispatcher.StartElement("escapeRegisterID", - 1);
				escapeRegisterID = new EscapeRegisterID();
				escapeRegisterID.Decode(buffer, true, l.mValue);
				buffer.Context.EventDispatcher.EndElement("escapeRegisterID", - 1);
			}
			
			// decode optional element [UNIVERSAL 16]
			if (Container.MatchElemTag((short) 0, (short) 32, 16, l, false))
			{
				buffer.Context.EventDispatcher.StartElement("security", - 1);
				security = new CSTASecurityData();
				security.Decode(buffer, true, l.mValue);
				buffer.Context.EventDispatcher.EndElement("security", - 1);
			}
			
			// decode mandatory element privateData
			if (!Container.Expired())
			{
				buffer.Context.EventDispatcher.StartElement("privateData", - 1);
				privateData = new CSTAPrivateData();
				privateData.Decode(buffer, true, 0);
				buffer.Context.EventDispatcher.EndElement("privateData", - 1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			// When the length read for the sequence was -9999, an end-of-contents tag must also be
			// consumed to close it.
			if(explicitTagging && mylen == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// totlen sums the byte count each element reports. Elements are written in the reverse
			// of Decode's reading order, with privateData first.
			int totlen = 0;
			int encodeLength;
			
			// encode element privateData
			buffer.Context.EventDispatcher.StartElement("privateData", - 1);
	    // privateData is mandatory and is encoded without a null check, so it must be set before
	    // Encode is called.
	    encodeLength = privateData.Encode(buffer, true);
	    totlen += encodeLength;
			buffer.Context.EventDispatcher.EndElement("privateData", - 1);
			
			// encode optional element security
			if (security != null)
			{
				buffer.Context.EventDispatcher.StartElement("security", - 1);
			    encodeLength = security.Encode(buffer, true);
			    totlen += encodeLength;
				buffer.Context.EventDispatcher.EndElement("security", - 1);
			}
			
			// encode optional element escapeRegisterID
			if (escapeRegisterID != null)
			{
				buffer.Context.EventDispatcher.StartElement("escapeRegisterID", - 1);
			    encodeLength = escapeRegisterID.Encode(buffer, true);
			    totlen += encodeLength;
				buffer.Context.EventDispatcher.EndElement("escapeRegisterID", - 1);
			}
			
			// The SEQUENCE tag and length come last because only then is the content length known.
			// For example, 20 content bytes get a 2-byte short-form header and Encode returns 22.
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
		    Indent (_out, _level);
			_out.WriteLine(_varName + " ::= {");
			if (escapeRegisterID != null)
			{
                escapeRegisterID.Print(_out, "escapeRegisterID", _level+1);
			}
			if (security != null)
			{
                security.Print(_out, "security", _level+1);
			}
			if (privateData != null)
			{
                privateData.Print(_out, "privateData", _level+1);
			}
		    Indent (_out, _level);
			_out.WriteLine("}");
		}

	}
}
