/*
 * Holds the two-field argument sequence of a transfer-call request and converts it to and from BER
 * through the runtime's Asn1Seq base. Decode clears the fields with Init, then reads transferInfo
 * and then extensions within the outer length. If either is absent it throws
 * Asn1MissingRequiredException. Encode writes the same two fields in the opposite order and adds
 * the SEQUENCE header afterwards. Each element is bracketed by StartElement and EndElement events
 * on the buffer's dispatcher, and GetElementValue and GetElementName expose the fields at indexes
 * 0 and 1.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
	public class TransferCallArgument_aSeq:Asn1Seq
	{
		/// <summary>
		/// Runs once before the type is first used, so both runtime calls happen before any
		/// instance is decoded or encoded.
		/// </summary>
		static TransferCallArgument_aSeq()
		{
			PBXSession.ahd();
			Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._CSTA_transfer_callValues._licLocation);
		}
		public ConnectionDetails transferInfo;
		public CSTACommonArguments extensions;
		public TransferCallArgument_aSeq()
		{
			this.Init();
		}
		public TransferCallArgument_aSeq(ConnectionDetails transferInfo_, CSTACommonArguments extensions_)
		{
			transferInfo = transferInfo_;
			extensions = extensions_;
		}
		public string AsnTypeName
		{
			get
			{
				return "CSTAPhase2.CSTA_transfer_call.transferCallArgument";
			}
		}
		public void  Init()
		{
			transferInfo = null;
			extensions = null;
		}
		public override int GetElementCount()
		{
			return 2;
		}
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				case 0: 
					return transferInfo;
				
				case 1: 
					return extensions;
				
				default: 
					return null;
				
			}
		}
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				case 0: 
					return "transferInfo";
				
				case 1: 
					return "extensions";
				
				default: 
					return null;
				
			}
		}
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is matched and its length is used; otherwise
			// the caller's implicitLength is taken as the content length.
			int totalLength = explicitTagging?Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			this.Init();
			// The context limits element matching to totalLength, so reading stops at the end of
			// this sequence.
			Asn1BerDecodeContext subDecodeContext = new Asn1BerDecodeContext(buffer, totalLength);
			Com.Garlabex.Asn1.Runtime.IntHolder subLength = new Com.Garlabex.Asn1.Runtime.IntHolder();
			
			if (!subDecodeContext.Expired())
			{
				Com.Garlabex.Asn1.Runtime.Asn1Tag tag = buffer.PeekTag();
				
				// transferInfo is accepted under any of three tags, and the tag is only peeked
				// here, so it is still in the buffer when ConnectionDetails.Decode is called with
				// explicit tagging.
				if (tag.Equals(128, 32, 0) 
					|| tag.Equals(128, 32, 1) || tag.Equals(128, 32, 2))
				{
					buffer.Context.EventDispatcher.StartElement("transferInfo", - 1);
					transferInfo = new ConnectionDetails();
					transferInfo.Decode(buffer, true, subLength.mValue);
					buffer.Context.EventDispatcher.EndElement("transferInfo", - 1);
				}
				else
					throw new Asn1MissingRequiredException(buffer);
			}
			else
				throw new Asn1MissingRequiredException(buffer);


			// extensions must come right after transferInfo; if it is missing the decode fails
			// just as it does for a missing transferInfo.
			if (subDecodeContext.MatchElemTag(64, 32, 30, subLength, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
                extensions = new CSTACommonArguments();
                extensions.Decode(buffer, true, subLength.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", - 1);
			}
            else
                throw new Asn1MissingRequiredException(buffer);
			
			
			// When the outer length is the sentinel -9999, an end-of-contents tag closes the
			// sequence and has to be consumed here.
			if (explicitTagging && totalLength == -9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLength = 0;
			int encodedLength = 0;

			// Neither field is null-checked, so Encode needs both transferInfo and extensions set.
			// They are written last field first, the reverse of the Decode order.
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
            encodedLength = extensions.Encode(buffer, true);
			totalLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);
			
			
			buffer.Context.EventDispatcher.StartElement("transferInfo", -1);
			encodedLength = transferInfo.Encode(buffer, true);
			totalLength += encodedLength;
			buffer.Context.EventDispatcher.EndElement("transferInfo", - 1);
			
			
			if (explicitTagging)
			{
				// The header is written after the content because only then is totalLength known.
				// The returned count includes it: for example, 40 content bytes plus a 2-byte tag
				// and length returns 42.
				totalLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalLength);
			}
			return totalLength;
		}
		/// <summary> Prints a value of this type into a TextWriter</summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " { ");
			
			if (transferInfo != null)
				transferInfo.Print(_out, "transferInfo", _level + 1);
			
			if (extensions != null)
				extensions.Print(_out, "extensions", _level + 1);
			
			
			Indent(_out, _level);
			_out.WriteLine("} ");
		}
	}
}
