using System;

namespace Com.Garlabex.Csta.Phase1
{
	using Com.Garlabex.Asn1.Runtime;
	
	/* --- Call-Cleared Event Report. */

	public class CallClearedEventInfo : Asn1Seq
	{
		public ConnectionID clearedCall;

		public LocalConnectionState localConnectionInfo;

		public EventCause cause;

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used.
		/// </summary>
		static CallClearedEventInfo()
		{
			PBXSession.zk();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_call_cleared_eventValues._licLocation);
		}
		
		public CallClearedEventInfo() : base()
		{
			Init();
		}
		
		public CallClearedEventInfo(ConnectionID clearedCall_, LocalConnectionState localConnectionInfo_, EventCause cause_)
		{
			clearedCall = clearedCall_;
			localConnectionInfo = localConnectionInfo_;
			cause = cause_;
		}
		
		/// <summary> This constructor includes only required elements.</summary>
		public CallClearedEventInfo(ConnectionID clearedCall_) : base()
		{
			clearedCall = clearedCall_;
		}

		/* --- Meta information about this ASN.1 type. */
		
		public string AsnTypeName
		{
			get
			{
				return i.le(35197481);
			}
			
		}
		
		/// <summary>Initialize all members of the SEQUENCE.</summary>
		
		public void Init()
		{
			clearedCall = null;
			localConnectionInfo = null;
			cause = null;
		}
		
		/// <summary>
		/// Get the number of elements in the SEQUENCE.
		/// </summary>
		/// <returns>the element count</returns>
		public override int GetElementCount()
		{
			// The count and the indexes below follow declaration order: 0 is clearedCall, 1 is
			// localConnectionInfo, 2 is cause.
			return 3;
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
					return clearedCall;
				
				case 1:
					return localConnectionInfo;
				
				case 2:
					return cause;
				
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
					return i.le(35197388);
				
				case 1:
					return i.le(35197406);
				
				case 2:
					return i.le(35197586);
				
				default:
					return null;
				
			}
		}
		
		/* --- Decode the SEQUENCE from a binary data buffer. */

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			/* --- Declarations and setup. */
			int totalLength = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			
			// Clearing first means optional elements left over from an earlier decode into the
			// same object never survive.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, totalLength);
			/* --- Decode the ASN.1 encodings of the component fields in turn. */
			IntHolder lenHolder = new IntHolder();
			
			// clearedCall is required and must come first: tag APPLICATION 11, constructed. If it
			// is missing, decoding stops with Asn1MissingRequiredException.
			if (context.MatchElemTag(64, 32, 11, lenHolder, false))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.le(35197388), - 1);
				// clearedCall
				clearedCall = new ConnectionID();
				clearedCall.Decode(buffer, true, lenHolder.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.le(35197388), - 1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			// localConnectionInfo is optional (APPLICATION 14). When it is absent, the field keeps
			// the null set by Init().
			if (context.MatchElemTag(64, 0, 14, lenHolder, false))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.le(35197406), - 1);
				// localConnectionInfo
				int _val = buffer.DecodeEnumValue(LocalConnectionState._TAG, true, lenHolder.mValue);
				localConnectionInfo = LocalConnectionState.ValueOf(_val);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.le(35197406), - 1);
			}
			
			// cause is optional and carries the universal ENUMERATED tag (class 0, number 10). It
			// must follow localConnectionInfo, because the elements are matched in order.
			if (context.MatchElemTag(0, 0, 10, lenHolder, false))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.le(35197586), - 1);
				// cause
				int _val1 = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
				cause = EventCause.ValueOf(_val1);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.le(35197586), - 1);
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

			// The BER encode buffer fills from the end toward the start, so elements are written
			// last to first and the SEQUENCE header goes in front of them once their length is
			// known.
			if (cause != null)
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.le(35197586), - 1);
				// cause
				enclen = cause.Encode(buffer, true);
				totalLength += enclen;
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.le(35197586), - 1);
			}
			
			if (localConnectionInfo != null)
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.le(35197406), - 1);
				// localConnectionInfo
				enclen = localConnectionInfo.Encode(buffer, true);
				totalLength += enclen;
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.le(35197406), - 1);
			}
			
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(i.le(35197388), - 1);
			// clearedCall
			enclen = clearedCall.Encode(buffer, true);
			totalLength += enclen;
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(i.le(35197388), - 1);
			/* --- Encode header and return total encoded length. */
			
			if (explicitTagging)
			{
				// The header length is added to the content length. For example, 12 content bytes
				// plus a 2-byte tag and length give a return value of 14.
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
			
			if (clearedCall != null)
			{
				clearedCall.Print(_out, i.le(35197388), _level + 1);
			}
			
			if (localConnectionInfo != null)
			{
				localConnectionInfo.Print(_out, i.le(35197406), _level + 1);
			}
			
			if (cause != null)
			{
				cause.Print(_out, i.le(35197586), _level + 1);
			}
			
			/* --- Print Trailer. */
			
			Indent(_out, _level);
			_out.WriteLine(i.le(35194517));
			
			return ;
		}
	}
}
