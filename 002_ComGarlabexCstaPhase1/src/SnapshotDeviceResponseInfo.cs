/*
 * Pairs a required ConnectionID with a required CallState in a SEQUENCE and converts it to and
 * from ASN.1 BER buffers. Decode matches the connection by its fixed application tag. It then
 * accepts the call state under any of three context-specific tags found by peeking, and throws
 * Asn1MissingRequiredException if either element is absent. Encode emits the call state before the
 * connection, then the SEQUENCE header, and returns the total byte count. Both fields must be
 * non-null to encode.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	
	public class SnapshotDeviceResponseInfo:Asn1Seq
	{
		
		public ConnectionID callIdentifier;
		
		public CallState localCallState;
		
		/// <summary>
		/// Runs once, before the type is first used: it calls PBXSession.zk and then passes
		/// _CSTA_status_reportingValues._licLocation to Asn1Type._SetLicLocation.
		/// </summary>
		static SnapshotDeviceResponseInfo()
		{
			
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_status_reportingValues._licLocation);
		}
		
		public SnapshotDeviceResponseInfo()
		{
			Init();
		}
		
		/// <summary>
		/// Only a two-argument constructor is offered, because both elements are required. It
		/// assigns the fields directly without calling Init.
		/// </summary>
		public SnapshotDeviceResponseInfo(ConnectionID callIdentifier_, CallState localCallState_)
		{
			callIdentifier = callIdentifier_;
			localCallState = localCallState_;
		}
		
		public System.String AsnTypeName
		{
			get
			{
				return i.le(35216653);
			}
			
		}
		
		// Initialize data members
		public void  Init()
		{
			callIdentifier = null;
			localCallState = null;
		}
		
		// Element manipulators methods
		public override int GetElementCount()
		{
			return 2;
		}
		/// <summary>
		/// Index 0 is callIdentifier and index 1 is localCallState. Out-of-range indexes return
		/// null.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			int _idx = index;
			switch (_idx)
			{
				
				case 0: 
					return callIdentifier;
				
				case 1: 
					return localCallState;
				
				default: 
					return null;
				
			}
		}
		public override System.String GetElementName(int index)
		{
			int _idx = index;
			switch (_idx)
			{
				
				case 0: 
					return i.le(35216854);
				
				case 1: 
					return i.le(35216686);
				
				default: 
					return null;
				
			}
		}

		// The Decode method calls the proper Decode method on every element
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			
			// Block tag
			int _length = explicitTagging?Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			// Initialize
			Init();
			
			// Create local decode context
			Asn1BerDecodeContext _context = new Asn1BerDecodeContext(buffer, _length);
			
			// Other local vars
			IntHolder _content_length = new IntHolder();
			
			// callIdentifier must appear first, under application constructed tag 11. If it does
			// not, decoding fails with Asn1MissingRequiredException.
			if (_context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, _content_length, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35216854), - 1);
				callIdentifier = new ConnectionID();
				callIdentifier.Decode(buffer, true, _content_length.mValue);
				buffer.Context.EventDispatcher.EndElement(i.le(35216854), - 1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			
			if (!_context.Expired())
			{
				Asn1Tag _tmp_tag = buffer.PeekTag();
				// The call state is detected by peeking at context-specific constructed tag 0 or
				// primitive tag 1 or 2. CallState is then decoded with explicit tagging so that it
				// consumes that tag. An exhausted context or any other tag is treated as the
				// required element missing.
				if (_tmp_tag.Equals(Asn1Tag.CTXT, Asn1Tag.CONS, 0) || _tmp_tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 1) || _tmp_tag.Equals(Asn1Tag.CTXT, Asn1Tag.PRIM, 2))
				{
					buffer.Context.EventDispatcher.StartElement(i.le(35216686), - 1);
					localCallState = new CallState();
					localCallState.Decode(buffer, true, _content_length.mValue);
					buffer.Context.EventDispatcher.EndElement(i.le(35216686), - 1);
				}
				else
					throw new Asn1MissingRequiredException(buffer);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			
			// An outer length of -9999 means an end-of-contents tag follows and must be matched.
			if (explicitTagging && _length == -9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
			return ;
		}
		
		// The Encode method calls the proper Encode method on every element
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			
			// Initialize vars for encoding
			int _encodedLength = 0, len;
			
			// The call state is encoded before callIdentifier, the reverse of the decoded order.
			// Neither field is null-checked.
			buffer.Context.EventDispatcher.StartElement(i.le(35216686), - 1);
			len = localCallState.Encode(buffer, true);
			_encodedLength += len;
			buffer.Context.EventDispatcher.EndElement(i.le(35216686), - 1);
			
			buffer.Context.EventDispatcher.StartElement(i.le(35216854), - 1);
			len = callIdentifier.Encode(buffer, true);
			_encodedLength += len;
			buffer.Context.EventDispatcher.EndElement(i.le(35216854), - 1);
			
			// Block tag
			if (explicitTagging)
			{
				// The SEQUENCE header is added last, using the combined content length. For
				// example, 4 bytes of call state plus 10 of connection gives a header over 14
				// bytes.
				_encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _encodedLength);
			}
			return _encodedLength;
		}
		
		// Prints the contents
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			// Prints a header line, then each non-null field one level deeper, then a closing line
			// at the starting indent.
			Indent(_out, _level);
			_out.WriteLine(_varName + i.le(35194611));
			
			if (callIdentifier != null)
			{
				callIdentifier.Print(_out, i.le(35216854), _level + 1);
			}
			
			if (localCallState != null)
			{
				localCallState.Print(_out, i.le(35216686), _level + 1);
			}
			
			Indent(_out, _level);
			_out.WriteLine(i.le(35194517));
		}
	}
}
