/*
 * Holds the result sequence of a transfer-call request, whose three fields transferredCall,
 * connections and extensions are all optional. Decode clears them with Init and fills each one
 * only when its tag comes next within the outer length, in that order, leaving the rest null. No
 * absence raises an error. Encode skips null fields, writes the present ones last to first, and
 * then adds the SEQUENCE header. Print lists only the non-null fields between braces at the given
 * indent level.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	public class TransferCallResult:Asn1Seq
	{
		static TransferCallResult()
		{
			PBXSession.ahd();
			Asn1Type._SetLicLocation(Com.Garlabex.Csta.Phase2._CSTA_transfer_callValues._licLocation);
		}
		public ConnectionID transferredCall;
		public ConnectionList connections;
		public CSTACommonArguments extensions;
		public TransferCallResult()
		{
			this.Init();
		}
		public TransferCallResult(ConnectionID transferredCall_, ConnectionList connections_, CSTACommonArguments extensions_)
		{
			transferredCall = transferredCall_;
			connections = connections_;
			extensions = extensions_;
		}
		public string AsnTypeName
		{
			get
			{
				return "CSTAPhase2.CSTA_transfer_call.transferCallResult";
			}
		}
		public void  Init()
		{
			transferredCall = null;
			connections = null;
			extensions = null;
		}
		public override int GetElementCount()
		{
			return 3;
		}
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				case 0: 
					return transferredCall;
				
				case 1: 
					return connections;
				
				case 2: 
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
					return "transferredCall";
				
				case 1: 
					return "connections";
				
				case 2: 
					return "extensions";
				
				default: 
					return null;
				
			}
		}
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is matched and its length is used; otherwise
			// implicitLength from the caller bounds the content.
			int totalLength = explicitTagging?Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			this.Init();
			// Limits the element matches below to this sequence's content, so fields of a
			// following value are not picked up.
			Asn1BerDecodeContext subDecodeContext = new Asn1BerDecodeContext(buffer, totalLength);
			Com.Garlabex.Asn1.Runtime.IntHolder subLength = new Com.Garlabex.Asn1.Runtime.IntHolder();
			
			// On a match, subLength receives the element's length for the nested Decode; when the
			// next tag is not this field's, transferredCall stays null and the next field is
			// tried.
			if (subDecodeContext.MatchElemTag(64, 32, 11, subLength, false))
			{
				buffer.Context.EventDispatcher.StartElement("transferredCall", -1);
				transferredCall = new ConnectionID();
				transferredCall.Decode(buffer, true, subLength.mValue);
				buffer.Context.EventDispatcher.EndElement("transferredCall", - 1);
			}
			
			
			// Fields are tried only in declaration order, so an element that arrives out of this
			// order is not matched by these checks.
			if (subDecodeContext.MatchElemTag(0, 32, 16, subLength, false))
			{
				buffer.Context.EventDispatcher.StartElement("connections", -1);
				connections = new ConnectionList();
				connections.Decode(buffer, true, subLength.mValue);
				buffer.Context.EventDispatcher.EndElement("connections", - 1);
			}
			
			
			// extensions uses the same tag match as the extensions field of the transfer-call
			// argument.
			if (subDecodeContext.MatchElemTag(64, 32, 30, subLength, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, subLength.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", - 1);
			}
			
			
			// With the sentinel length -9999, the sequence is closed by an end-of-contents tag
			// that must be consumed here.
			if (explicitTagging && totalLength == -9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLength = 0;
			int encodedLength = 0;
			
			// Encoding runs from the last field to the first, the reverse of Decode; a null field
			// adds nothing to totalLength.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				encodedLength = extensions.Encode(buffer, true);
				totalLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("extensions", - 1);
			}
			
			
			if (connections != null)
			{
				buffer.Context.EventDispatcher.StartElement("connections", -1);
				encodedLength = connections.Encode(buffer, true);
				totalLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("connections", - 1);
			}
			
			
			if (transferredCall != null)
			{
				buffer.Context.EventDispatcher.StartElement("transferredCall", -1);
				encodedLength = transferredCall.Encode(buffer, true);
				totalLength += encodedLength;
				buffer.Context.EventDispatcher.EndElement("transferredCall", - 1);
			}
			
			
			if (explicitTagging)
			{
				// The header is added after the content, once totalLength is known, and its size
				// is included in the return value.
				totalLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalLength);
			}
			return totalLength;
		}
		/// <summary> Prints a value of this type into a TextWriter</summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " { ");
			
			// Null fields are skipped, so a result with no fields set prints just the name and the
			// two braces.
			if (transferredCall != null)
				transferredCall.Print(_out, "transferredCall", _level + 1);
			
			if (connections != null)
				connections.Print(_out, "connections", _level + 1);
			
			if (extensions != null)
				extensions.Print(_out, "extensions", _level + 1);
			
			
			Indent(_out, _level);
			_out.WriteLine("} ");
		}
	}
}
