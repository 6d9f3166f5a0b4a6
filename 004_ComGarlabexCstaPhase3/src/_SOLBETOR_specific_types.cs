/*
 * Three ASN.1 SEQUENCE types that convert between public component fields and BER bytes, and also
 * expose those components by index and print them as text. Decode first clears the fields with
 * Init, then reads the components in declared order, throwing when a required tag is absent.
 * Encode writes the components last-to-first and only then adds the SEQUENCE tag and length, so
 * the encode buffer is filled from the back toward the front. Both directions report the start and
 * end of each component to the buffer context's event dispatcher. Print writes a brace-delimited
 * dump that skips null fields.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// The sequence holds a required integer groupNo followed by an optional name, and each
	/// component keeps its own tag with no context-specific wrapper.
	/// </summary>
	public class SolbetorBroadcastGroupList_element : Asn1Seq
	{
		public Asn1Integer groupNo;
		public SolbetorExtName name;

		/// <summary>
		/// Runs once per type, before the first instance is used, and calls two runtime hooks with
		/// a value from _SOLBETOR_specific_typesValues; the other two types repeat this pattern.
		/// </summary>
		static SolbetorBroadcastGroupList_element() 
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
	
		/// <summary>
		/// Leaves both fields null so that Decode or the caller can fill them; the other
		/// constructors skip Init, and any field they don't assign stays null.
		/// </summary>
		public SolbetorBroadcastGroupList_element()
		{
			Init();
		}

		public SolbetorBroadcastGroupList_element(
			Asn1Integer groupNo_,
			SolbetorExtName name_ ) 
		{
			groupNo = groupNo_;
			name = name_;
		}

		/// <summary>
		/// Leaves name null, so Encode omits it and Print skips it.
		/// </summary>
		public SolbetorBroadcastGroupList_element(
			Asn1Integer groupNo_ ) 
		{
			groupNo = groupNo_;
		}

		/// <summary>
		/// The long is wrapped in a new Asn1Integer, so passing 5 stores an Asn1Integer holding 5.
		/// </summary>
		public SolbetorBroadcastGroupList_element(
			long groupNo_,
			SolbetorExtName name_ ) 
		{
			this.groupNo = new Asn1Integer(groupNo_);
			name = name_;
		}

		public SolbetorBroadcastGroupList_element(
			long groupNo_ ) 
		{
			this.groupNo = new Asn1Integer(groupNo_);
		}

		public String AsnTypeName
		{
			get 
			{
				return "Com.Garlabex.Asn1.CstaPhase3.SolbetorBroadcastGroupList-DOT-element";
			}
		}

		
		/* Initialize all Set/Seq/Choice/Open fields */
		public void Init ()
		{
			groupNo = null;
			name = null;
		}
		
		/// <summary>
		/// The count is fixed at 2 even when the optional name is unset; GetElementValue then
		/// returns null for it, as it does for any index other than 0 or 1.
		/// </summary>
		public override int GetElementCount ()
		{
			return (2);
		}
		
		public override Object GetElementValue (int index)
		{
			switch (index) {
			case 0:
				return groupNo;
			case 1:
				return name;
			default:
				return null;
			}
		}

		public override String GetElementName (int index)
		{
			switch (index) {
			case 0:
				return "groupNo";
			case 1:
				return "name";
			default:
				return null;
			}
		}

		/// <summary>
		/// With explicitTagging true, the outer SEQUENCE tag is read here; with false, the caller
		/// has already consumed it and passes the content length in implicitLength.
		/// </summary>
		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int seqTaglen;
			if (explicitTagging)
				seqTaglen = MatchTag (buffer, Asn1Tag.SEQUENCE);
			else
				seqTaglen = implicitLength;

			// Clearing the fields keeps an optional component from a previous decode from
			// surviving when it is absent this time.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqTaglen);
			IntHolder l = new IntHolder();

			// groupNo must carry universal primitive tag 2 (INTEGER), and the matched length is
			// stored in l.
			if (context.MatchElemTag((short)Asn1Tag.UNIV, (short)Asn1Tag.PRIM, 2, l, false)) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("groupNo",-1);

				groupNo = new Asn1Integer();
				groupNo.Decode(buffer, true, l.mValue);

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("groupNo",-1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			// name is read only while bytes remain in the sequence and the peeked, not yet
			// consumed, tag is context-specific constructed [0] or [1]; any other tag leaves name
			// null.
			if (!context.Expired()) {
				Asn1Tag peekTag = buffer.PeekTag();
				if ((peekTag.Equals((short)Asn1Tag.CNTX,
				                   (short)Asn1Tag.CONS, 0)) ||
				    (peekTag.Equals((short)Asn1Tag.CNTX,
				                    (short)Asn1Tag.CONS, 1))) {
					((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("name",-1);

					name = new SolbetorExtName();
					name.Decode(buffer, true, l.mValue);

					((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("name",-1);
				}
			}
			// An indefinite-length sequence ends with end-of-contents octets, which must be
			// consumed after the last component.
			if (explicitTagging && seqTaglen==Asn1Type.INDEFINITE_LENGTH)
				MatchTag (buffer, Asn1Tag.EOC);
		}

		/// <summary>
		/// Returns the total bytes written: for example, a 10-byte name plus a 3-byte groupNo gives
		/// 13 content bytes, and a 2-byte SEQUENCE header makes 15.
		/// </summary>
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodeLen = 0;
			int encodeLen;

			if (name != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("name",-1);
				encodeLen = name.Encode(buffer, true);
				totalEncodeLen += encodeLen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("name",-1);
			}
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("groupNo",-1);
			// groupNo is dereferenced without a null check, so it must be set before encoding.
			encodeLen = groupNo.Encode(buffer, true);
			totalEncodeLen += encodeLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("groupNo",-1);

			if (explicitTagging)
				totalEncodeLen += buffer.EncodeTagAndLength(
					Asn1Tag.SEQUENCE, totalEncodeLen);

			return totalEncodeLen;
		}

		/// <summary>
		/// Nested values print one indent level deeper than the enclosing braces.
		/// </summary>
		public override void Print (System.IO.TextWriter _out, String _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine(_varName + " ::= {");
			if (groupNo != null)
				groupNo.Print(_out, "groupNo", _level+1);
			if (name != null)
				name.Print(_out, "name", _level+1);
			Indent (_out, _level);
			_out.WriteLine("}");
		}
	
	} // End of SEQUENCE class definition

} // End of package


namespace Com.Garlabex.Csta.Phase3
{

	/// <summary>
	/// Both components are required, and each sits inside a context-specific constructed wrapper:
	/// [0] for groupNo and [1] for members.
	/// </summary>
	public class SolbetorBroadcastGrpMembers : Asn1Seq
	{
		public Asn1Integer groupNo;
		public _SeqOfDeviceID members;

		static SolbetorBroadcastGrpMembers() 
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
	
		public SolbetorBroadcastGrpMembers()
		{
			Init();
		}

		public SolbetorBroadcastGrpMembers(
			Asn1Integer groupNo_,
			_SeqOfDeviceID members_ ) 
		{
			groupNo = groupNo_;
			members = members_;
		}

		public SolbetorBroadcastGrpMembers(
			long groupNo_,
			_SeqOfDeviceID members_ ) 
		{
			this.groupNo = new Asn1Integer(groupNo_);
			members = members_;
		}

		public String AsnTypeName
		{
			get 
			{
				return "Com.Garlabex.Asn1.CstaPhase3.SolbetorBroadcastGrpMembers";
			}
		}

		
		/* Initialize all Set/Seq/Choice/Open fields */
		public void Init ()
		{
			groupNo = null;
			members = null;
		}
		
		public override int GetElementCount ()
		{
			return (2);
		}
		
		public override Object GetElementValue (int index)
		{
			switch (index) {
			case 0:
				return groupNo;
			case 1:
				return members;
			default:
				return null;
			}
		}

		public override String GetElementName (int index)
		{
			switch (index) {
			case 0:
				return "groupNo";
			case 1:
				return "members";
			default:
				return null;
			}
		}

		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int seqTaglen;
			if (explicitTagging)
				seqTaglen = MatchTag (buffer, Asn1Tag.SEQUENCE);
			else
				seqTaglen = implicitLength;

			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqTaglen);
			IntHolder l = new IntHolder();

			// Matches the [0] wrapper and stores its length in l; if the wrapper is missing,
			// Asn1MissingRequiredException is thrown.
			if (context.MatchElemTag((short)Asn1Tag.CNTX, (short)Asn1Tag.CONS, 0, l, true)) {
				// The ByteCount difference measures how many bytes the inner INTEGER consumed, and
				// for a definite length it must equal the wrapper's length; with a wrapper length
				// of 3, an INTEGER encoded as 02 01 05 fits, while consuming 4 bytes throws
				// Asn1InvalidLengthException.
				long startElemPos = ((Asn1DecodeBuffer)buffer).ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("groupNo",-1);

				groupNo = new Asn1Integer();
				groupNo.Decode(buffer, true, l.mValue);

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("groupNo",-1);
				long stopElemPos =((Asn1DecodeBuffer)buffer).ByteCount;
				long encodeElemLen = (stopElemPos - startElemPos);
				if( encodeElemLen != l.mValue && l.mValue != Asn1Type.INDEFINITE_LENGTH )
					throw new Asn1InvalidLengthException();
				// An indefinite-length wrapper is closed by end-of-contents octets, which are
				// consumed here.
				if (l.mValue == Asn1Type.INDEFINITE_LENGTH)
					MatchTag (buffer, Asn1Tag.EOC);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			if (context.MatchElemTag((short)Asn1Tag.CNTX, (short)Asn1Tag.CONS, 1, l, true)) {
				long startElemPos = ((Asn1DecodeBuffer)buffer).ByteCount;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("members",-1);

				members = new _SeqOfDeviceID();
				// members is decoded with explicitTagging false, so the [1] tag stands in for its
				// own tag and the wrapper length becomes its content length; this matches Encode,
				// which writes members without its tag before adding [1].
				members.Decode (buffer, false, l.mValue);

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("members",-1);
				long stopElemPos =((Asn1DecodeBuffer)buffer).ByteCount;
				long encodeElemLen = (stopElemPos - startElemPos);
				if( encodeElemLen != l.mValue && l.mValue != Asn1Type.INDEFINITE_LENGTH )
					throw new Asn1InvalidLengthException();
				if (l.mValue == Asn1Type.INDEFINITE_LENGTH)
					MatchTag (buffer, Asn1Tag.EOC);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			if (explicitTagging && seqTaglen==Asn1Type.INDEFINITE_LENGTH)
				MatchTag (buffer, Asn1Tag.EOC);
		}

		/// <summary>
		/// Writes members before groupNo because the buffer grows toward the front; both fields are
		/// required and neither is null-checked.
		/// </summary>
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodeLen = 0;
			int encodeLen;
			int llen;

			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("members",-1);
			encodeLen = members.Encode(buffer, false);
			// llen is the size of the context tag and length header, so 5 content bytes with a
			// 2-byte header add 7 to the total.
			llen = buffer.EncodeTagAndLength((short)Asn1Tag.CNTX, (short)Asn1Tag.CONS, 1, encodeLen);
			totalEncodeLen += llen + encodeLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("members",-1);

			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("groupNo",-1);
			// Unlike members, groupNo keeps its own INTEGER tag inside [0], so explicit tagging is
			// used here.
			encodeLen = groupNo.Encode(buffer, true);
			llen = buffer.EncodeTagAndLength((short)Asn1Tag.CNTX, (short)Asn1Tag.CONS, 0, encodeLen);
			totalEncodeLen += llen + encodeLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("groupNo",-1);

			if (explicitTagging)
				totalEncodeLen += buffer.EncodeTagAndLength(
					Asn1Tag.SEQUENCE, totalEncodeLen);

			return totalEncodeLen;
		}

		public override void Print (System.IO.TextWriter _out, String _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine(_varName + " ::= {");
			if (groupNo != null)
				groupNo.Print(_out, "groupNo", _level+1);
			if (members != null)
				members.Print(_out, "members", _level+1);
			Indent (_out, _level);
			_out.WriteLine("}");
		}
	
	} // End of SEQUENCE class definition

} // End of package


namespace Com.Garlabex.Csta.Phase3
{

	/// <summary>
	/// The sequence holds callBackID (universal OCTET STRING), then a required requestingDevice,
	/// then an optional targetDevice; both devices use universal constructed tag 16.
	/// </summary>
	public class SolbetorCallBackInvokeReq : Asn1Seq
	{
		public Asn1OctetString callBackID;
		public DeviceID requestingDevice;
		public DeviceID targetDevice;

		static SolbetorCallBackInvokeReq() 
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}
	
		public SolbetorCallBackInvokeReq()
		{
			Init();
		}

		public SolbetorCallBackInvokeReq(
			Asn1OctetString callBackID_,
			DeviceID requestingDevice_,
			DeviceID targetDevice_ ) 
		{
			callBackID = callBackID_;
			requestingDevice = requestingDevice_;
			targetDevice = targetDevice_;
		}

		/// <summary>
		/// targetDevice stays null, so Encode omits it.
		/// </summary>
		public SolbetorCallBackInvokeReq(
			Asn1OctetString callBackID_,
			DeviceID requestingDevice_ ) 
		{
			callBackID = callBackID_;
			requestingDevice = requestingDevice_;
		}

		/// <summary>
		/// The byte array is wrapped in an Asn1OctetString, and its size is checked only when
		/// Encode runs.
		/// </summary>
		public SolbetorCallBackInvokeReq(
			byte[] callBackID_,
			DeviceID requestingDevice_,
			DeviceID targetDevice_ ) 
		{
			callBackID = new Asn1OctetString(callBackID_);
			requestingDevice = requestingDevice_;
			targetDevice = targetDevice_;
		}

		public SolbetorCallBackInvokeReq(
			byte[] callBackID_,
			DeviceID requestingDevice_ ) 
		{
			callBackID = new Asn1OctetString(callBackID_);
			requestingDevice = requestingDevice_;
		}

		public String AsnTypeName
		{
			get 
			{
				return "Com.Garlabex.Asn1.CstaPhase3.SolbetorCallBackInvokeReq";
			}
		}

		
		/* Initialize all Set/Seq/Choice/Open fields */
		public void Init ()
		{
			callBackID = null;
			requestingDevice = null;
			targetDevice = null;
		}
		
		public override int GetElementCount ()
		{
			return (3);
		}
		
		public override Object GetElementValue (int index)
		{
			switch (index) {
			case 0:
				return callBackID;
			case 1:
				return requestingDevice;
			case 2:
				return targetDevice;
			default:
				return null;
			}
		}

		public override String GetElementName (int index)
		{
			switch (index) {
			case 0:
				return "callBackID";
			case 1:
				return "requestingDevice";
			case 2:
				return "targetDevice";
			default:
				return null;
			}
		}

		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int seqTaglen;
			if (explicitTagging)
				seqTaglen = MatchTag (buffer, Asn1Tag.SEQUENCE);
			else
				seqTaglen = implicitLength;

			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqTaglen);
			IntHolder l = new IntHolder();

			if (context.MatchElemTag((short)Asn1Tag.UNIV, (short)Asn1Tag.PRIM, 4, l, false)) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("callBackID",-1);

				callBackID = new Asn1OctetString();
				callBackID.Decode(buffer, true, l.mValue);
				// Enforces SIZE(0..4) after decoding, so a 5-byte identifier throws
				// Asn1ConsVioException.
				if (callBackID.Length < (long)0 || callBackID.Length > (long) 4) {
					throw new Asn1ConsVioException("SIZE constraint failure for 'callBackID'", callBackID.Length);
				}

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("callBackID",-1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			if (context.MatchElemTag((short)Asn1Tag.UNIV, (short)Asn1Tag.CONS, 16, l, false)) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("requestingDevice",-1);

				requestingDevice = new DeviceID();
				requestingDevice.Decode(buffer, true, l.mValue);

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("requestingDevice",-1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}
			// requestingDevice and targetDevice carry the same tag, so position decides which is
			// which: the first tag-16 element is always requestingDevice. If no second one
			// follows, targetDevice stays null without an error.
			if (context.MatchElemTag((short)Asn1Tag.UNIV, (short)Asn1Tag.CONS, 16, l, false)) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("targetDevice",-1);

				targetDevice = new DeviceID();
				targetDevice.Decode(buffer, true, l.mValue);

				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("targetDevice",-1);
			}
			if (explicitTagging && seqTaglen==Asn1Type.INDEFINITE_LENGTH)
				MatchTag (buffer, Asn1Tag.EOC);
		}

		/// <summary>
		/// Writes targetDevice only when it is set, then requestingDevice, then callBackID, which
		/// is the reverse of the decode order.
		/// </summary>
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodeLen = 0;
			int encodeLen;

			if (targetDevice != null) {
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("targetDevice",-1);
				encodeLen = targetDevice.Encode(buffer, true);
				totalEncodeLen += encodeLen;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("targetDevice",-1);
			}
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("requestingDevice",-1);
			encodeLen = requestingDevice.Encode(buffer, true);
			totalEncodeLen += encodeLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("requestingDevice",-1);

			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement("callBackID",-1);
			// This check runs after targetDevice and requestingDevice are already in the buffer,
			// so an oversized callBackID throws with those bytes written.
			if (callBackID.Length < (long)0 || callBackID.Length > (long) 4) {
				throw new Asn1ConsVioException("SIZE constraint failure for 'callBackID'", callBackID.Length);
			}
			encodeLen = callBackID.Encode(buffer, true);
			totalEncodeLen += encodeLen;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement("callBackID",-1);

			if (explicitTagging)
				totalEncodeLen += buffer.EncodeTagAndLength(
					Asn1Tag.SEQUENCE, totalEncodeLen);

			return totalEncodeLen;
		}

		public override void Print (System.IO.TextWriter _out, String _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine(_varName + " ::= {");
			if (callBackID != null)
				callBackID.Print(_out, "callBackID", _level+1);
			if (requestingDevice != null)
				requestingDevice.Print(_out, "requestingDevice", _level+1);
			if (targetDevice != null)
				targetDevice.Print(_out, "targetDevice", _level+1);
			Indent (_out, _level);
			_out.WriteLine("}");
		}
	
	} // End of SEQUENCE class definition

} // End of package
