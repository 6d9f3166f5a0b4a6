using System;

namespace Com.Garlabex.Csta.Phase1
{
	using Com.Garlabex.Asn1.Runtime;
	
	public class CallCompletionArgument_aSeq : Asn1Seq
	{
		public FeatureInfo featureInfo;

		public CSTACommonArguments extensions;

		static CallCompletionArgument_aSeq()
		{
			PBXSession.zk();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_completionValues._licLocation);
		}
		
		public CallCompletionArgument_aSeq() : base()
		{
			Init();
		}
		
		public CallCompletionArgument_aSeq(FeatureInfo featureInfo_, CSTACommonArguments extensions_)
		{
			featureInfo = featureInfo_;
			extensions = extensions_;
		}
		
		/// <summary> This constructor includes only required elements.</summary>
		public CallCompletionArgument_aSeq(FeatureInfo featureInfo_) : base()
		{
			featureInfo = featureInfo_;
		}

		/* --- Meta information about this ASN.1 type. */
		
		public string AsnTypeName
		{
			get
			{
				return i.le(35195567);
			}
			
		}
		
		/// <summary>Initialize all members of the SEQUENCE.</summary>
		
		public void Init()
		{
			featureInfo = null;
			extensions = null;
		}
		
		/// <summary>
		/// Get the number of elements in the SEQUENCE.
		/// </summary>
		/// <returns>the element count</returns>
		public override int GetElementCount()
		{
			// The count and indexes follow declaration order: 0 is featureInfo, 1 is extensions.
			return 2;
		}
		
		/// <summary>
		/// Get the i'th element value from the SEQUENCE.
		/// </summary>
		/// <param name="index">the element index requested</param>
		/// <returns>the element value object, or null if the index is out of bounds</returns>
		public override System.Object GetElementValue(int index)
		{
			int i = index;
			switch (i)
			{
				case 0:
					return featureInfo;
				
				case 1:
					return extensions;
				
				default:
					return null;
				
			}
		}
		
		/// <summary>
		/// Get the i'th element name from the SEQUENCE.
		/// </summary>
		/// <param name="index">the element index requested</param>
		/// <returns>the element name as a string, or null if the index is out of bounds</returns>
		public override System.String GetElementName(int index)
		{
			int elementIndex = index;
			switch (elementIndex)
			{
				
				case 0:
					return i.le(35197317);
				
				case 1:
					return i.le(35195582);
				
				default:
					return null;
				
			}
		}
		
		/* --- Decode the SEQUENCE from a binary data buffer. */

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			/* --- Declarations and setup. */
			int totalLength = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
			/* --- Decode the ASN.1 encodings of the component fields in turn. */
			IntHolder lenHolder = new IntHolder();
			
			// An empty SEQUENCE body has no room for the required featureInfo, so it is rejected.
			if (!context.Expired())
			{
				// featureInfo is a CHOICE. It is recognised by peeking at its first tag, which
				// must be context-specific constructed [0], [1] or [2], and the tag is not
				// consumed.
				Asn1Tag tag = buffer.PeekTag();
				if (tag.Equals(128, 32, 0) || tag.Equals(128, 32, 1) || tag.Equals(128, 32, 2))
				{
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.le(35197317), - 1);
					// featureInfo
					featureInfo = new FeatureInfo();
					// The tag is still in the buffer, so FeatureInfo reads it itself. That is why
					// explicit tagging is passed as true.
					featureInfo.Decode(buffer, true, lenHolder.mValue);
					((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.le(35197317), - 1);
				}
				else
				{
					// Any other tag in first position means the required element is absent.
					// Elements are not accepted out of order.
					throw new Asn1MissingRequiredException(buffer);
				}
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			// extensions is optional (APPLICATION 30, constructed) and is only looked for after
			// featureInfo.
			if (context.MatchElemTag(64, 32, 30, lenHolder, false))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.le(35195582), - 1);
				// extensions
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, lenHolder.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.le(35195582), - 1);
			}
			
			/* --- Decode end-of-content octets if length is indefinite. */
			if (explicitTagging && totalLength == -9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
			
			return ;
		}
		
		/* --- Encode the SEQUENCE into a binary data buffer. */
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			/* --- Encode the ASN.1 encodings of the component fields in the
			reverse order. */
			int totalLength = 0;
			int enclen;
			
			// Elements are written in reverse order because the encode buffer grows backward. The
			// optional extensions are written only when set.
			if (extensions != null)
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.le(35195582), - 1);
				// extensions
				enclen = extensions.Encode(buffer, true);
				totalLength += enclen;
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.le(35195582), - 1);
			}
			
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.le(35197317), - 1);
			// featureInfo
			enclen = featureInfo.Encode(buffer, true);
			totalLength += enclen;
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.le(35197317), - 1);
			/* --- Encode header and return total encoded length. */
			
			if (explicitTagging)
			{
				// The returned length includes the SEQUENCE tag and length octets only when
				// explicit tagging is requested.
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}
			
			return totalLength;
		}
		
		/* --- Print routine. */
		
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			/* --- Print header. */
			
			Indent(_out, _level);
			_out.WriteLine(_varName + i.le(35194611));
			/* --- Print SEQUENCE components. */
			
			if (featureInfo != null)
			{
				featureInfo.Print(_out, i.le(35197317), _level + 1);
			}
			
			if (extensions != null)
			{
				extensions.Print(_out, i.le(35195582), _level + 1);
			}
			
			/* --- Print Trailer. */
			
			Indent(_out, _level);
			_out.WriteLine(i.le(35194517));
			
			return ;
		}
	}
}
