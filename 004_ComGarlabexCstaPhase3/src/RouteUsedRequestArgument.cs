/*
 * Holds the argument of a CSTA route-used request as an eight-component ASN.1 SEQUENCE and
 * converts it to and from BER. Decode reads the components in declaration order. It throws when
 * crossRefIdentifier or routeUsed is absent and leaves absent optional components null. Encode
 * writes the same components in reverse order and dereferences both required fields without a null
 * check, so they must be set first. GetElementCount, GetElementValue and GetElementName expose the
 * components by index 0 to 7, and Print dumps the non-null ones as an indented tree.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	
	public class RouteUsedRequestArgument : Asn1Seq
	{
		/// <summary>
		/// Required: Decode throws Asn1MissingRequiredException if its tag does not come first, and
		/// Encode uses it without a null check.
		/// </summary>
		public RouteingCrossRefID crossRefIdentifier;
		/// <summary>
		/// Optional, carried with the implicit context tag [0]; null means absent.
		/// </summary>
		public RouteRegisterReqID routeRegisterReqID;
		/// <summary>
		/// Required in the same way as crossRefIdentifier, and expected right after the optional
		/// routeRegisterReqID.
		/// </summary>
		public CalledDeviceID routeUsed;
		public CallingDeviceID callingDevice;
		/// <summary>
		/// Optional; it has no context tag and is recognised by the universal BOOLEAN tag.
		/// </summary>
		public Asn1Boolean domain;
		public CorrelatorData correlatorData;
		public CallLinkageData callLinkageData;
		public CSTACommonArguments extensions;
		
		/// <summary>
		/// Runs once before the first use of the type: it calls PBXSession.brv and then hands this
		/// module's _licLocation value to Asn1Type._SetLicLocation.
		/// </summary>
		static RouteUsedRequestArgument() 
		{
PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_route_used_requestValues._licLocation);
		}
		
		/// <summary>
		/// Starts with every component null, that is, absent; crossRefIdentifier and routeUsed must
		/// be assigned before Encode.
		/// </summary>
		public RouteUsedRequestArgument()
		{
			Init();
		}
		
		
		/// <summary>
		/// Stores the given objects by reference without checking them; a null argument marks that
		/// optional component absent.
		/// </summary>
		public RouteUsedRequestArgument(RouteingCrossRefID crossRefIdentifier_, RouteRegisterReqID routeRegisterReqID_, CalledDeviceID routeUsed_, CallingDeviceID callingDevice_, Asn1Boolean domain_, CorrelatorData correlatorData_, CallLinkageData callLinkageData_, CSTACommonArguments extensions_)
		{
			crossRefIdentifier = crossRefIdentifier_;
			routeRegisterReqID = routeRegisterReqID_;
			routeUsed = routeUsed_;
			callingDevice = callingDevice_;
			domain = domain_;
			correlatorData = correlatorData_;
			callLinkageData = callLinkageData_;
			extensions = extensions_;
		}
		
		/// <summary>
		/// Sets only the two required components, so the six optional ones stay null and are
		/// skipped by Encode.
		/// </summary>
		public RouteUsedRequestArgument(RouteingCrossRefID crossRefIdentifier_, CalledDeviceID routeUsed_)
		{
			crossRefIdentifier = crossRefIdentifier_;
			routeUsed = routeUsed_;
		}
		
		
		/// <summary>
		/// routeRegisterReqID, domain and correlatorData are always non-null after this
		/// constructor, because each argument is wrapped in a new object, so all three are encoded.
		/// </summary>
		public RouteUsedRequestArgument(byte[] crossRefIdentifier_, byte[] routeRegisterReqID_, CalledDeviceID routeUsed_, CallingDeviceID callingDevice_, bool domain_, byte[] correlatorData_, CallLinkageData callLinkageData_, CSTACommonArguments extensions_)
		{
			crossRefIdentifier = new RouteingCrossRefID(crossRefIdentifier_);
			routeRegisterReqID = new RouteRegisterReqID(routeRegisterReqID_);
			routeUsed = routeUsed_;
			callingDevice = callingDevice_;
			domain = new Asn1Boolean(domain_);
			correlatorData = new CorrelatorData(correlatorData_);
			callLinkageData = callLinkageData_;
			extensions = extensions_;
		}
		
		public RouteUsedRequestArgument(byte[] crossRefIdentifier_, CalledDeviceID routeUsed_)
		{
			crossRefIdentifier = new RouteingCrossRefID(crossRefIdentifier_);
			routeUsed = routeUsed_;
		}
		
		
		public System.String AsnTypeName
		{
			get
			{
				return ("(CSTA_route_used_request::CSTA_route_used_request_argument_\")");
			}
			
		}
		
		/// <summary>
		/// Resets all eight fields; Decode calls it first so components missing from the input do
		/// not keep values from an earlier decode into the same object.
		/// </summary>
		public void  Init()
		{
			crossRefIdentifier = null;
			routeRegisterReqID = null;
			routeUsed = null;
			callingDevice = null;
			domain = null;
			correlatorData = null;
			callLinkageData = null;
			extensions = null;
		}
		
		/// <summary>
		/// Must stay in step with GetElementValue and GetElementName, whose cases cover indexes 0
		/// to 7.
		/// </summary>
		public override int GetElementCount()
		{
			return 8;
		}
		
		/// <summary>
		/// Index order follows field declaration and decode order; an index outside 0 to 7 returns
		/// null rather than throwing.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case (0): 
					return crossRefIdentifier;
				
				case (1): 
					return routeRegisterReqID;
				
				case (2): 
					return routeUsed;
				
				case (3): 
					return callingDevice;
				
				case (4): 
					return domain;
				
				case (5): 
					return correlatorData;
				
				case (6): 
					return callLinkageData;
				
				case (7): 
					return extensions;
				
				default: 
					return null;
				
			}
		}
		
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case (0): 
					return ("crossRefIdentifier");
				
				case (1): 
					return ("routeRegisterReqID");
				
				case (2): 
					return ("routeUsed");
				
				case (3): 
					return ("callingDevice");
				
				case (4): 
					return ("domain");
				
				case (5): 
					return ("correlatorData");
				
				case (6): 
					return ("callLinkageData");
				
				case (7): 
					return ("extensions");
				
				default: 
					return null;
				
			}
		}
		
		
		/// <summary>
		/// With explicitTagging the outer SEQUENCE tag is read here and its length is used;
		/// otherwise the caller has already read an implicit tag and passes its length in
		/// implicitLength. The context then limits component matching to that length.
		/// </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int seqTaglen = explicitTagging?Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqTaglen);
			IntHolder lenVal = new IntHolder();
			
			// Each component gets one tag check, in declaration order; the two required ones throw
			// when their check fails, and optional ones are simply left null.
			if (context.MatchElemTag((short) ((64)), (short) (0), (short) (24), lenVal, false))
			{
				buffer.Context.EventDispatcher.StartElement("crossRefIdentifier", - 1);
				crossRefIdentifier = new RouteingCrossRefID();
				crossRefIdentifier.Decode(buffer, true, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("crossRefIdentifier", - 1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			// Implicit [0]: the field decoder gets explicitTagging false plus the length from the
			// context tag, and the bytes it consumed are compared with that length. For example, a
			// declared length of 4 with 3 bytes consumed throws Asn1InvalidLengthException; an
			// indefinite length skips the comparison.
			if (context.MatchElemTag((short) ((128)), (short) (0), (short) (0), lenVal, true))
			{
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("routeRegisterReqID", - 1);
				routeRegisterReqID = new RouteRegisterReqID();
				routeRegisterReqID.Decode(buffer, false, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("routeRegisterReqID", - 1);
				int elemLen = buffer.ByteCount - startByteCount;
				if ((elemLen != lenVal.mValue) && (lenVal.mValue != Asn1Type.Indefinite))
				{
					throw new Asn1InvalidLengthException();
				}
			}
			
			if (context.MatchElemTag((short) ((64)), (short) (32), (short) (2), lenVal, false))
			{
				buffer.Context.EventDispatcher.StartElement("routeUsed", - 1);
				routeUsed = new CalledDeviceID();
				routeUsed.Decode(buffer, true, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("routeUsed", - 1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			if (context.MatchElemTag((short) ((64)), (short) (32), (short) (1), lenVal, false))
			{
				buffer.Context.EventDispatcher.StartElement("callingDevice", - 1);
				callingDevice = new CallingDeviceID();
				callingDevice.Decode(buffer, true, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("callingDevice", - 1);
			}
			
			// Universal class, primitive, number 1 is the BOOLEAN tag, so Asn1Boolean decodes with
			// explicit tagging like the other untagged components.
			if (context.MatchElemTag((short) ((0)), (short) (0), (short) (1), lenVal, false))
			{
				buffer.Context.EventDispatcher.StartElement("domain", - 1);
				domain = new Asn1Boolean();
				domain.Decode(buffer, true, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("domain", - 1);
			}
			if (context.MatchElemTag((short) ((128)), (short) (0), (short) (1), lenVal, true))
			{
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("correlatorData", - 1);
				correlatorData = new CorrelatorData();
				correlatorData.Decode(buffer, false, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("correlatorData", - 1);
				int elemLen = buffer.ByteCount - startByteCount;
				if ((elemLen != lenVal.mValue) && (lenVal.mValue != Asn1Type.Indefinite))
				{
					throw new Asn1InvalidLengthException();
				}
			}
			
			// Constructed implicit [2]: after the content decoder returns, an indefinite length is
			// closed by consuming the end-of-contents marker here.
			if (context.MatchElemTag((short) ((128)), (short) (32), (short) (2), lenVal, true))
			{
				int startByteCount = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("callLinkageData", - 1);
				callLinkageData = new CallLinkageData();
				callLinkageData.Decode(buffer, false, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("callLinkageData", - 1);
				int elemLen = buffer.ByteCount - startByteCount;
				if ((elemLen != lenVal.mValue) && (lenVal.mValue != Asn1Type.Indefinite))
				{
					throw new Asn1InvalidLengthException();
				}
				if (lenVal.mValue == Asn1Type.Indefinite)
				{
					Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
				}
			}
			
			if (context.MatchElemTag((short) ((64)), (short) (32), (short) (30), lenVal, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", - 1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, lenVal.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", - 1);
			}
			// An indefinite-length outer SEQUENCE ends with an end-of-contents marker, which is
			// consumed only when this method read the outer tag itself.
			if (explicitTagging && (seqTaglen == Asn1Type.Indefinite))
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		
		/// <summary>
		/// Each tag and length is written after its contents, so the encoding is built back to
		/// front and the components go from last to first. The return value is the total byte count
		/// written by this call, outer header included when explicitTagging is true.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodeLength = 0;
			
			
			int tmpLen;
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", - 1);
				tmpLen = extensions.Encode(buffer, true);
				encodeLength += tmpLen;
				buffer.Context.EventDispatcher.EndElement("extensions", - 1);
			}
			
			if (callLinkageData != null)
			{
				buffer.Context.EventDispatcher.StartElement("callLinkageData", - 1);
				tmpLen = callLinkageData.Encode(buffer, false);
				// Implicit tagging: the field is encoded without its own tag, and the constructed
				// context tag [2] is then written with tmpLen as its length.
				encodeLength += buffer.EncodeTagAndLength((short) ((128)), (short) (32), (short) (2), tmpLen);
				encodeLength += tmpLen;
				buffer.Context.EventDispatcher.EndElement("callLinkageData", - 1);
			}
			if (correlatorData != null)
			{
				buffer.Context.EventDispatcher.StartElement("correlatorData", - 1);
				tmpLen = correlatorData.Encode(buffer, false);
				encodeLength += buffer.EncodeTagAndLength((short) ((128)), (short) (0), (short) (1), tmpLen);
				encodeLength += tmpLen;
				buffer.Context.EventDispatcher.EndElement("correlatorData", - 1);
			}
			
			if (domain != null)
			{
				buffer.Context.EventDispatcher.StartElement("domain", - 1);
				tmpLen = domain.Encode(buffer, true);
				encodeLength += tmpLen;
				buffer.Context.EventDispatcher.EndElement("domain", - 1);
			}
			
			if (callingDevice != null)
			{
				buffer.Context.EventDispatcher.StartElement("callingDevice", - 1);
				tmpLen = callingDevice.Encode(buffer, true);
				encodeLength += tmpLen;
				buffer.Context.EventDispatcher.EndElement("callingDevice", - 1);
			}
			
			// routeUsed is required, so it is encoded without a null check.
			buffer.Context.EventDispatcher.StartElement("routeUsed", - 1);
			tmpLen = routeUsed.Encode(buffer, true);
			encodeLength += tmpLen;
			buffer.Context.EventDispatcher.EndElement("routeUsed", - 1);
			
			if (routeRegisterReqID != null)
			{
				buffer.Context.EventDispatcher.StartElement("routeRegisterReqID", - 1);
				tmpLen = routeRegisterReqID.Encode(buffer, false);
				encodeLength += buffer.EncodeTagAndLength((short) ((128)), (short) (0), (short) (0), tmpLen);
				encodeLength += tmpLen;
				buffer.Context.EventDispatcher.EndElement("routeRegisterReqID", - 1);
			}
			
			buffer.Context.EventDispatcher.StartElement("crossRefIdentifier", - 1);
			tmpLen = crossRefIdentifier.Encode(buffer, true);
			encodeLength += tmpLen;
			buffer.Context.EventDispatcher.EndElement("crossRefIdentifier", - 1);
			
			// When false the caller writes the outer tag, as in an implicitly tagged use of this
			// type.
			if (explicitTagging)
			{
				encodeLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodeLength);
			}
			return encodeLength;
		}
		
		/// <summary>
		/// Writes one header line, each present component one level deeper, and a closing brace
		/// back at the original level.
		/// </summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= CSTA_route_used_request::CSTA_route_used_request_argument_");
			if (crossRefIdentifier != null)
			{
				crossRefIdentifier.Print(_out, "crossRefIdentifier", _level + 1);
			}
			
			if (routeRegisterReqID != null)
			{
				routeRegisterReqID.Print(_out, "routeRegisterReqID", _level + 1);
			}
			
			if (routeUsed != null)
			{
				routeUsed.Print(_out, "routeUsed", _level + 1);
			}
			
			if (callingDevice != null)
			{
				callingDevice.Print(_out, "callingDevice", _level + 1);
			}
			
			if (domain != null)
			{
				domain.Print(_out, "domain", _level + 1);
			}
			
			if (correlatorData != null)
			{
				correlatorData.Print(_out, "correlatorData", _level + 1);
			}
			
			if (callLinkageData != null)
			{
				callLinkageData.Print(_out, "callLinkageData", _level + 1);
			}
			
			if (extensions != null)
			{
				extensions.Print(_out, "extensions", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
