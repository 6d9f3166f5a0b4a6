/*
 * Converts a three-element ASN.1 SEQUENCE to and from BER. Decode reads an optional IA5String, a
 * required context-tagged linkage ID and an optional GeneralizedTime, in that order. Encode writes
 * the same elements in reverse and applies the same 1 to 64 character limit on the string. The
 * positional accessors and Print expose the fields in declaration order.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System;

namespace Com.Garlabex.Csta.Phase3
{
	public class ThreadData:Asn1Seq
	{
		/// <summary>
		/// Optional; when present its length must be 1 to 64 characters, checked in both Decode and
		/// Encode.
		/// </summary>
		public Asn1IA5String threadSwitchingSubDomainName;
		/// <summary>
		/// Required: Decode throws if it is absent, and Encode uses it without a null check, so it
		/// must be set before encoding.
		/// </summary>
		public ThreadLinkageID threadLinkageID;
		public TimeInfo threadIDTimeStamp;
		
		static ThreadData()
		{
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_controlValues._licLocation);
		}
		
		public ThreadData()
		{
			Init();
		}
		
		public ThreadData(Asn1IA5String threadSwitchingSubDomainName_, ThreadLinkageID threadLinkageID_, TimeInfo threadIDTimeStamp_)
		{
			this.threadSwitchingSubDomainName = threadSwitchingSubDomainName_;
			this.threadLinkageID = threadLinkageID_;
			this.threadIDTimeStamp = threadIDTimeStamp_;
		}
		
		/// <summary>
		/// Sets only the required field, leaving both optional fields null so Encode omits them.
		/// </summary>
		public ThreadData(ThreadLinkageID threadLinkageID_)
		{
			this.threadLinkageID = threadLinkageID_;
		}
		
		public ThreadData(System.String threadSwitchingSubDomainName_, ThreadLinkageID threadLinkageID_, System.String threadIDTimeStamp_)
		{
			this.threadSwitchingSubDomainName = new Asn1IA5String(threadSwitchingSubDomainName_);
			this.threadLinkageID = threadLinkageID_;
			this.threadIDTimeStamp = new TimeInfo(threadIDTimeStamp_);
		}

		public System.String AsnTypeName
		{
			get
			{
				return i.tv(-157253901);
			}
			
		}
		
		public void Init()
		{
			threadSwitchingSubDomainName = null;
			threadLinkageID = null;
			threadIDTimeStamp = null;
		}
		
		public override int GetElementCount()
		{
			return 3;
		}
		
		/// <summary>
		/// Positions follow declaration and wire order; any index outside 0 to 2 yields null, as
		/// does an absent optional field.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0: 
					return threadSwitchingSubDomainName;
				
				case 1: 
					return threadLinkageID;
				
				case 2: 
					return threadIDTimeStamp;
				
				default: 
					return null;
				
			}
		}
		
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0: 
					return i.tv(-157253918);
				
				case 1: 
					return i.tv(-157253953);
				
				case 2: 
					return i.tv(-157253975);
				
				default: 
					return null;
				
			}
		}
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is read here; otherwise the caller has
			// already consumed it and passes the content length in.
			int elemLen = explicitTagging?Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE):implicitLength;
			// Clears the fields so optional elements missing from this input keep no values from
			// an earlier decode.
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, elemLen);
			IntHolder l = new IntHolder();
			
			// Universal class, primitive, tag 22 (IA5String); any other tag means the element is
			// absent and decoding moves on.
			if (context.MatchElemTag((short) 0 , (short) 0 , (short) 22, l, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157253918), -1);
				threadSwitchingSubDomainName = new Asn1IA5String();
				threadSwitchingSubDomainName.Decode(buffer, true, l.mValue);
				if (threadSwitchingSubDomainName.Length < 1 || threadSwitchingSubDomainName.Length > 64)
				{
					
					throw new Asn1ConsVioException(i.tv(-157255343), (System.Int64) threadSwitchingSubDomainName.Length);
				}
				
				buffer.Context.EventDispatcher.EndElement(i.tv(-157253918), -1);
			}
			
			
			// Only a context-specific primitive tag 0 or 1 is accepted; exhausted content or any
			// other tag raises a missing-required error.
			if (!context.Expired())
			{
				Asn1Tag tmpTag = buffer.PeekTag();
				if (tmpTag.Equals((short) 128 , (short) 0 , 0) || tmpTag.Equals((short) 128 , (short) 0 , 1))
				{
					buffer.Context.EventDispatcher.StartElement(i.tv(-157253953), -1);
					threadLinkageID = new ThreadLinkageID();
					threadLinkageID.Decode(buffer, true, l.mValue);
					buffer.Context.EventDispatcher.EndElement(i.tv(-157253953), -1);
				}
				
				else
					throw new Asn1MissingRequiredException(buffer);
			}
			
			else
				throw new Asn1MissingRequiredException(buffer);
			
			
			
			// Universal tag 24 (GeneralizedTime) marks the optional timestamp.
			if (context.MatchElemTag((short) 0 , (short) 0 , (short) 24, l, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157253975), -1);
				threadIDTimeStamp = new TimeInfo();
				threadIDTimeStamp.Decode(buffer, true, l.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157253975), -1);
			}
			
			
			// An indefinite-length SEQUENCE ends with an end-of-contents marker, which is consumed
			// so the next read starts after this value.
			if (explicitTagging && (elemLen == Com.Garlabex.Asn1.Runtime.Asn1Type.INDEFINITE_LENGTH))
			{
				Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
			
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalBytes = 0;
			int len;
			
			// Elements go in last to first, with the SEQUENCE header after them because it needs
			// the summed content length, so the buffer fills from the end.
			if (threadIDTimeStamp != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157253975), -1);
				len = threadIDTimeStamp.Encode(buffer, true);
				totalBytes += len;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157253975), -1);
			}
			buffer.Context.EventDispatcher.StartElement(i.tv(-157253953), -1);
			len = threadLinkageID.Encode(buffer, true);
			totalBytes += len;
			buffer.Context.EventDispatcher.EndElement(i.tv(-157253953), -1);
			if (threadSwitchingSubDomainName != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157253918), -1);
				
				if (threadSwitchingSubDomainName.Length < 1 || threadSwitchingSubDomainName.Length > 64)
				{
					
					throw new Asn1ConsVioException(i.tv(-157255343), (System.Int64) threadSwitchingSubDomainName.Length);
				}
				
				len = threadSwitchingSubDomainName.Encode(buffer, true);
				totalBytes += len;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157253918), -1);
			}
			
			if (explicitTagging)
			{
				// Example: contents of 17 + 10 + 8 = 35 bytes take a one-byte tag and a one-byte
				// short-form length, giving 37.
				totalBytes += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalBytes);
			}
			
			return totalBytes;
		}
		
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			// Writes the name line, each present field one level deeper, then a closing line at
			// the original level.
			this.Indent(_out, _level);
			_out.WriteLine(_varName + i.tv(-157220278));
			
			if (threadSwitchingSubDomainName != null)
			{
				threadSwitchingSubDomainName.Print(_out, i.tv(-157253918), _level + 1);
			}
			if (threadLinkageID != null)
			{
				threadLinkageID.Print(_out, i.tv(-157253953), _level + 1);
			}
			if (threadIDTimeStamp != null)
			{
				threadIDTimeStamp.Print(_out, i.tv(-157253975), _level + 1);
			}
			this.Indent(_out, _level);
			_out.WriteLine(i.tv(-157220240));
		}
	}
}
