/*
 * Holds a SEQUENCE of a required SnapshotCallData and an optional CSTAPrivateData and converts it
 * to and from ASN.1 BER buffers. Decode clears both fields with Init, then reads the elements in
 * order, reporting each one to the buffer's event dispatcher. Encode writes them in the opposite
 * order and adds the SEQUENCE header last. GetElementCount, GetElementValue and GetElementName
 * expose the same two elements as indexes 0 and 1.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	
	public class SnapshotCallResult_aSeq:Asn1Seq
	{
		
		public SnapshotCallData snapshotData;
		
		public CSTAPrivateData extensions;
		
		/// <summary>
		/// Runs once, before the type is first used: it calls PBXSession.zk and then passes
		/// _CSTA_snapshot_callValues._licLocation to Asn1Type._SetLicLocation.
		/// </summary>
		static SnapshotCallResult_aSeq()
		{
			
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_snapshot_callValues._licLocation);
		}
		
		public SnapshotCallResult_aSeq()
		{
			Init();
		}
		
		public SnapshotCallResult_aSeq(SnapshotCallData snapshotData_, CSTAPrivateData extensions_)
		{
			snapshotData = snapshotData_;
			extensions = extensions_;
		}
		
		/// <summary>
		/// Leaves extensions null, so Encode omits that element.
		/// </summary>
		public SnapshotCallResult_aSeq(SnapshotCallData snapshotData_):this(snapshotData_, null)
		{
		}
		
		public System.String AsnTypeName
		{
			get
			{
				return i.le(35195567);
			}
			
		}
		
		// Initialize data members
		public void  Init()
		{
			snapshotData = null;
			extensions = null;
		}
		
		// Element manipulators methods
		public override int GetElementCount()
		{
			return 2;
		}
		/// <summary>
		/// Index 0 is snapshotData and index 1 is extensions. Any other index, negative ones
		/// included, yields null.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			int _idx = index;
			switch (_idx)
			{
				
				case 0: 
					return snapshotData;
				
				case 1: 
					return extensions;
				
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
					return i.le(35216815);
				
				case 1: 
					return i.le(35195582);
				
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
			
			// The decode context is bounded by the length of the outer SEQUENCE tag when
			// explicitTagging is set, and by implicitLength otherwise. snapshotData must come
			// first, with application constructed tag 23, or decoding stops with
			// Asn1MissingRequiredException.
			if (_context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 23, _content_length, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35216815), - 1);
				snapshotData = new SnapshotCallData();
				snapshotData.Decode(buffer, true, _content_length.mValue);
				buffer.Context.EventDispatcher.EndElement(i.le(35216815), - 1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			
			// extensions is optional (application constructed tag 29). When it is absent, it stays
			// null from Init.
			if (_context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 29, _content_length, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35195582), - 1);
				extensions = new CSTAPrivateData();
				extensions.Decode(buffer, true, _content_length.mValue);
				buffer.Context.EventDispatcher.EndElement(i.le(35195582), - 1);
			}
			
			// When the outer length came back as -9999, a closing end-of-contents tag must also be
			// matched and consumed.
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
			
			// Elements are written last to first, the reverse of Decode's order. A null extensions
			// is skipped and adds nothing to the length.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.le(35195582), - 1);
				len = extensions.Encode(buffer, true);
				_encodedLength += len;
				buffer.Context.EventDispatcher.EndElement(i.le(35195582), - 1);
			}
			
			buffer.Context.EventDispatcher.StartElement(i.le(35216815), - 1);
			// snapshotData is required here, so it must be set before Encode is called.
			len = snapshotData.Encode(buffer, true);
			_encodedLength += len;
			buffer.Context.EventDispatcher.EndElement(i.le(35216815), - 1);
			
			// Block tag
			if (explicitTagging)
			{
				// The header can only be written after the contents, because it needs their summed
				// length. That length is added to the returned total.
				_encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, _encodedLength);
			}
			return _encodedLength;
		}
		
		// Prints the contents
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			// Prints a header line, then each non-null element one indent level deeper, then a
			// closing line at the original level.
			Indent(_out, _level);
			_out.WriteLine(_varName + i.le(35194611));
			
			if (snapshotData != null)
			{
				snapshotData.Print(_out, i.le(35216815), _level + 1);
			}
			
			if (extensions != null)
			{
				extensions.Print(_out, i.le(35195582), _level + 1);
			}
			
			Indent(_out, _level);
			_out.WriteLine(i.le(35194517));
		}
	}
}
