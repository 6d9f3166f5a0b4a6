/*
 * Holds a two-element sequence, snapshotData followed by extensions, and converts it to and from
 * BER through the runtime's decode and encode buffers. Decode reads the elements in declared order
 * and requires both. Encode writes them last-first and then adds the sequence header. In both
 * directions each element is wrapped in StartElement and EndElement calls on the buffer context's
 * event dispatcher.
 */
using System;

namespace Com.Garlabex.Csta.Phase2
{
	
	using Com.Garlabex.Asn1.Runtime;
	
	public class SnapshotDeviceResult_aSeq:Asn1Seq
	{
		static SnapshotDeviceResult_aSeq()
		{
			PBXSession.ahd();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._CSTA_snapshot_deviceValues._licLocation);
		}
		public System.String AsnTypeName
		{
			get
			{
				return "SnapshotDeviceResult_a";
			}
			
		}
		public SnapshotDeviceData snapshotData;
		public CSTACommonArguments extensions;
		
		/// <summary>
		/// Leaves both fields null, so Decode or the caller must set them before Encode, which uses
		/// each field without a null check.
		/// </summary>
		public SnapshotDeviceResult_aSeq()
		{
			Init();
		}
		
		public SnapshotDeviceResult_aSeq(SnapshotDeviceData snapshotData_, CSTACommonArguments extensions_)
		{
			snapshotData = snapshotData_;
			extensions = extensions_;
		}
		
		override public int GetElementCount()
		{
			return 2;
		}
		
		public void  Init()
		{
			snapshotData = null;
			extensions = null;
		}
		
		/// <summary>
		/// Index 0 is snapshotData and 1 is extensions, matching GetElementName; any other index,
		/// including a negative one, yields null.
		/// </summary>
		override public System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0:  return (snapshotData);
				
				case 1:  return (extensions);
				
				default:  return null;
				
			}
		}
		
		override public System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0:  return ("snapshotData");
				
				case 1:  return ("extensions");
				
				default:  return null;
				
			}
		}
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is matched here and its length is used;
			// otherwise the caller has already read the tag and passes the length in.
			int seqOfLen = explicitTagging?(Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE)):implicitLength;
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqOfLen);
			IntHolder elemLen = new IntHolder();
			
			// Order is fixed: if the snapshotData tag is not next, decoding stops with
			// Asn1MissingRequiredException, and extensions below is handled the same way.
			if (context.MatchElemTag(64, 32, 22, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("snapshotData", -1);
				
				this.snapshotData = new SnapshotDeviceData();
				this.snapshotData.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("snapshotData", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			if (context.MatchElemTag(64, 32, 30, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				
				this.extensions = new CSTACommonArguments();
				this.extensions.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			// The end-of-contents marker is read only when the header was matched here and its
			// length came back as -9999.
			if (explicitTagging && seqOfLen == -9999)
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;
			// Extensions is encoded before snapshotData, the reverse of the decode order, and the
			// sequence tag and length are added only after the content length is summed.
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			int tmpLen = this.extensions.Encode(buffer, true);
			encodedLength += tmpLen;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
			
			buffer.Context.EventDispatcher.StartElement("snapshotData", -1);
			tmpLen = this.snapshotData.Encode(buffer, true);
			encodedLength += tmpLen;
			buffer.Context.EventDispatcher.EndElement("snapshotData", -1);
			
			if (explicitTagging)
			{
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			}
			
			return encodedLength;
		}
		
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");
			if (this.snapshotData != null)
			{
				this.snapshotData.Print(_out, "snapshotData", _level + 1);
			}
			if (this.extensions != null)
			{
				this.extensions.Print(_out, "extensions", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
