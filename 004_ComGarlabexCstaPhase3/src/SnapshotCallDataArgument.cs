/*
 * Holds the five members of a BER-encoded ASN.1 SEQUENCE and converts them to and from bytes
 * through the runtime base class Asn1Seq. Decode reads the input front to back, matching each
 * member's tag in declared order. It throws when a required member is absent and leaves an absent
 * optional member null. Encode writes the members last to first and only then adds the SEQUENCE
 * tag and length, since that header needs the total content length. In both directions each member
 * is bracketed by StartElement and EndElement calls on the buffer's event dispatcher, and Print
 * renders the non-null members as indented text.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

	/// <summary> ASN.1 message snapshotCallData-Argument
	/// </summary>
	public class SnapshotCallDataArgument:Asn1Seq
	{
		public System.String AsnTypeName
		{
			get
			{
				return "ASN1C.Com.Garlabex.Csta.Phase3.SnapshotCallDataArgument";
			}
			
		}
		/// <summary>
		/// Required member; on the wire it carries the UNIVERSAL 4 (OCTET STRING) tag, and the
		/// base-type constructors build it from raw bytes.
		/// </summary>
		public cce_ServiceCrossRefID serviceCrossRefID;
		/// <summary>
		/// A null value leaves the member out of Encode and marks it absent after Decode.
		/// </summary>
		public Asn1Integer segmentID; // optional
		public Asn1Boolean lastSegment;
		public SnapshotCallData snapshotData;
		public CSTACommonArguments extensions; // optional
		
		/// <summary>
		/// Runs once, before the first instance is created or any static member is used, so both
		/// calls precede every encode or decode of this type.
		/// </summary>
		static SnapshotCallDataArgument()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_snapshot_call_dataValues._licLocation);
		}
		
		public SnapshotCallDataArgument()
		{
			Init();
		}
		
		/// <summary> Constructor for all fields</summary>
		public SnapshotCallDataArgument(cce_ServiceCrossRefID serviceCrossRefID_, Asn1Integer segmentID_, Asn1Boolean lastSegment_, SnapshotCallData snapshotData_, CSTACommonArguments extensions_)
		{
			// Values are stored as given, null included; a null required member makes Encode throw
			// a NullReferenceException when it reaches that member.
			this.serviceCrossRefID = serviceCrossRefID_;
			this.segmentID = segmentID_;
			this.lastSegment = lastSegment_;
			this.snapshotData = snapshotData_;
			this.extensions = extensions_;
		}
		
		/// <summary> Constructor containing only required Asn1 types</summary>
		public SnapshotCallDataArgument(cce_ServiceCrossRefID serviceCrossRefID_, Asn1Boolean lastSegment_, SnapshotCallData snapshotData_)
		{
			// segmentID and extensions keep their default null, so Encode writes only the three
			// required members.
			this.serviceCrossRefID = serviceCrossRefID_;
			this.lastSegment = lastSegment_;
			this.snapshotData = snapshotData_;
		}
		
		/// <summary> Constructor for all base type fields</summary>
		public SnapshotCallDataArgument(byte[] serviceCrossRefID_, long segmentID_, bool lastSegment_, SnapshotCallData snapshotData_, CSTACommonArguments extensions_)
		{
			// Wraps the primitive values in their ASN.1 types; segmentID is always created here,
			// so an object built this way always encodes it, even with segmentID_ = 0.
			this.serviceCrossRefID = new cce_ServiceCrossRefID(serviceCrossRefID_);
			this.segmentID = new Asn1Integer(segmentID_);
			this.lastSegment = new Asn1Boolean(lastSegment_);
			this.snapshotData = snapshotData_;
			this.extensions = extensions_;
		}
		
		/// <summary> Constructor containing only required base types</summary>
		public SnapshotCallDataArgument(byte[] serviceCrossRefID_, bool lastSegment_, SnapshotCallData snapshotData_)
		{
			this.serviceCrossRefID = new cce_ServiceCrossRefID(serviceCrossRefID_);
			this.lastSegment = new Asn1Boolean(lastSegment_);
			this.snapshotData = snapshotData_;
		}
		
		/// <summary>
		/// Clears every member to null; Decode calls this first so that an optional member missing
		/// from new input does not keep a value from an earlier decode.
		/// </summary>
		public void  Init()
		{
			serviceCrossRefID = null;
			segmentID = null;
			lastSegment = null;
			snapshotData = null;
			extensions = null;
		}
		
		/// <summary>
		/// Must agree with GetElementValue and GetElementName, whose cases cover indices 0 to 4 in
		/// SEQUENCE order.
		/// </summary>
		public override int GetElementCount()
		{
			return 5;
		}
		
		/// <summary>
		/// Returns the member at a SEQUENCE position, which may be null for an absent optional one;
		/// any index outside 0 to 4 also yields null.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0: 
					return serviceCrossRefID;
				
				case 1: 
					return segmentID;
				
				case 2: 
					return lastSegment;
				
				case 3: 
					return snapshotData;
				
				case 4: 
					return extensions;
				
				default: 
					return null;
				
			}
		}
		
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0:  {
					return "serviceCrossRefID";
				}
				
				case 1:  {
					return "segmentID";
				}
				
				case 2:  {
					return "lastSegment";
				}
				
				case 3:  {
					return "snapshotData";
				}
				
				case 4:  {
					return "extensions";
				}
				
				default:  {
					return null;
				}
				
			}
		}
		
		
		/// <summary>
		/// With explicitTagging the SEQUENCE tag is read here and its length bounds the decode
		/// context; otherwise the caller has already consumed the tag and passes the content length
		/// in implicitLength.
		/// </summary>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			
			int decodedLength = (explicitTagging)?Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, decodedLength);
			IntHolder elemLen = new IntHolder();
			
			// Tags are tried in the order the members are declared; UNIVERSAL 4 is the OCTET
			// STRING tag of serviceCrossRefID.
			if (context.MatchElemTag(0 /*UNIVERSAL*/, 0 /*PRIMITIVE*/, 4, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("serviceCrossRefID", -1);
				serviceCrossRefID = new cce_ServiceCrossRefID();
				serviceCrossRefID.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("serviceCrossRefID", - 1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			// Optional INTEGER (UNIVERSAL 2): when it does not match, segmentID stays null from
			// Init and decoding moves on to lastSegment.
			if (context.MatchElemTag(0 /*UNIVERSAL*/, 0 /*PRIMITIVE*/, 2, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("segmentID", -1);
				segmentID = new Asn1Integer();
				segmentID.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("segmentID", - 1);
			}
			
			// Required BOOLEAN (UNIVERSAL 1); if it is missing, the whole decode aborts with
			// Asn1MissingRequiredException.
			if (context.MatchElemTag(0 /*UNIVERSAL*/, 0 /*PRIMITIVE*/, 1, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("lastSegment", -1);
				lastSegment = new Asn1Boolean();
				lastSegment.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("lastSegment", - 1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			// Constructed APPLICATION 23; the nested Decode reads its contents using the length
			// taken from the matched tag.
			if (context.MatchElemTag(64 /*APPLICATION*/, 32 /*CONSTRUCTED*/, 23, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("snapshotData", -1);
				snapshotData = new SnapshotCallData();
				snapshotData.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("snapshotData", - 1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			// Optional trailing member, constructed APPLICATION 30; when it is absent, extensions
			// remains null.
			if (context.MatchElemTag(64 /*APPLICATION*/, 32 /*CONSTRUCTED*/, 30, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", - 1);
			}
			
			// With an indefinite length, read the end of contents octets here.
			if (explicitTagging && decodedLength == Asn1Type.INDEFINITE_LENGTH)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
			
			return ;
		}
		
		
		/// <summary>
		/// Returns the number of bytes written, including the header when explicitTagging is true;
		/// for example, members totalling 20 bytes plus a two-byte SEQUENCE header (tag, short-form
		/// length 20) return 22.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			
			int encodedLength = 0;
			int elemLen;
			
			// Members are written in the reverse of decode order, extensions first and
			// serviceCrossRefID last, so the outer header can go in front once all the contents
			// are written.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				elemLen = extensions.Encode(buffer, true);
				encodedLength += elemLen;
				buffer.Context.EventDispatcher.EndElement("extensions", - 1);
			}
			// From here on the members are required: snapshotData, lastSegment and
			// serviceCrossRefID are encoded without a null check.
			buffer.Context.EventDispatcher.StartElement("snapshotData", -1);
			elemLen = snapshotData.Encode(buffer, true);
			encodedLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("snapshotData", - 1);
			
			buffer.Context.EventDispatcher.StartElement("lastSegment", -1);
			elemLen = lastSegment.Encode(buffer, true);
			encodedLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("lastSegment", - 1);
			
			if (segmentID != null)
			{
				buffer.Context.EventDispatcher.StartElement("segmentID", -1);
				elemLen = segmentID.Encode(buffer, true);
				encodedLength += elemLen;
				buffer.Context.EventDispatcher.EndElement("segmentID", - 1);
			}
			
			buffer.Context.EventDispatcher.StartElement("serviceCrossRefID", -1);
			elemLen = serviceCrossRefID.Encode(buffer, true);
			encodedLength += elemLen;
			buffer.Context.EventDispatcher.EndElement("serviceCrossRefID", - 1);
			
			if (explicitTagging)
			{
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			}
			
			return encodedLength;
		}
		
		
		/// <summary>
		/// Writes a line with the variable name followed by ::= {, then each non-null member one
		/// indentation level deeper in SEQUENCE order, then a closing brace at the original level.
		/// </summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");
			
			if (serviceCrossRefID != null)
				serviceCrossRefID.Print(_out, "serviceCrossRefID", _level + 1);
			if (segmentID != null)
				segmentID.Print(_out, "segmentID", _level + 1);
			if (lastSegment != null)
				lastSegment.Print(_out, "lastSegment", _level + 1);
			if (snapshotData != null)
				snapshotData.Print(_out, "snapshotData", _level + 1);
			if (extensions != null)
				extensions.Print(_out, "extensions", _level + 1);
			
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
	
}
