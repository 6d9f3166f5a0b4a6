/*
 * Reads (BER decode), writes (BER encode) and prints a LoggedOffEvent SEQUENCE with one required
 * element, agentDevice, and four optional ones: agentID, agentGroup, password and cause. Decode
 * clears every field through Init, then matches elements in a fixed order inside a context bounded
 * by the sequence length, and throws when agentDevice is absent. Encode writes the same elements
 * in reverse order and adds the SEQUENCE header last when tagging is explicit. GetElementCount,
 * GetElementValue and GetElementName expose the five fields by index 0 to 4, and Print writes them
 * as an indented tree.
 */
using System; 
using System.IO; 
using System.Reflection.Emit;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	/// <summary>
	/// Codec for ASN.1 type LoggedOffEvent
	/// </summary>
	public class LoggedOffEvent : Asn1Seq
	{
		// Static initializer
		static LoggedOffEvent() {
			// Runs once, before the type is first used, so both calls finish before any instance
			// exists.
			PBXSession.ahd();
			_SetLicLocation(_CSTA_logged_off_eventValues._licLocation);
		}

		// Element(s)
		public SubjectDeviceID agentDevice; // required
		/// <summary>
		/// Each optional field stays null when its element is absent; Encode and Print skip null
		/// fields.
		/// </summary>
		public AgentID agentID; // optional
		public AgentGroup agentGroup; // optional
		public AgentPassword password; // optional
		public EventCause cause; // optional

		/// <summary>
		/// Create and initialize a new LoggedOffEvent
		/// </summary>
		public LoggedOffEvent() : base()
		{
			// Fields already default to null, so Init here only makes the empty state explicit;
			// the other constructors skip it.
			Init();
		}

		/// <summary>
		/// Create and initialize a new LoggedOffEvent
		/// </summary>
		public LoggedOffEvent(SubjectDeviceID agentDevice_, AgentID agentID_, AgentGroup agentGroup_, AgentPassword password_, EventCause cause_) : base()
		{
			agentDevice = agentDevice_;
			agentID = agentID_;
			agentGroup = agentGroup_;
			password = password_;
			cause = cause_;
		}

		/// <summary>
		/// Create and initialize a new LoggedOffEvent
		/// </summary>
		public LoggedOffEvent(SubjectDeviceID agentDevice_) : base()
		{
			agentDevice = agentDevice_;
		}

		/// <summary>
		/// Create and initialize a new LoggedOffEvent
		/// </summary>
		public LoggedOffEvent(SubjectDeviceID agentDevice_, byte[] agentID_, AgentGroup agentGroup_, byte[] password_, EventCause cause_) : base()
		{
			agentDevice = agentDevice_;
			// Raw byte arrays are wrapped in their element types, so a null array still yields a
			// non-null wrapper object.
			agentID = new AgentID(agentID_);
			agentGroup = agentGroup_;
			password = new AgentPassword(password_);
			cause = cause_;
		}

		/// <summary>
		/// Get ASN type name
		/// </summary>
		public string AsnTypeName { get { return "LoggedOffEvent"; } }

		/// <summary>
		/// Initialize all elements of LoggedOffEvent
		/// </summary>
		public void Init()
		{
			// Initialize elements
			this.agentDevice = null;
			this.agentID = null;
			this.agentGroup = null;
			this.password = null;
			this.cause = null;
		}

		public override int GetElementCount()
		{
			// Must match the number of cases in GetElementValue and GetElementName, which return
			// null for any index outside 0 to 4.
			return 5;
		}

		public override Object GetElementValue(int index)
		{
			switch(index) {
				case 0: return agentDevice;
				case 1: return agentID;
				case 2: return agentGroup;
				case 3: return password;
				case 4: return cause;
				default: break;
			}
			return null;
		}

		public override String GetElementName(int index)
		{
			switch(index) {
				case 0: return "agentDevice";
				case 1: return "agentID";
				case 2: return "agentGroup";
				case 3: return "password";
				case 4: return "cause";
				default: break;
			}
			return null;
		}

		/// <summary>
		/// Decode LoggedOffEvent from Asn1BerDecodeBuffer
		/// </summary>
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int seqBytesLeft;

			// Check explicit tagging
			if (explicitTagging)
				seqBytesLeft = Asn1.Runtime.Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE);
			else seqBytesLeft = implicitLength;
			// Clearing first means no optional field from an earlier decode survives into this
			// one.
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqBytesLeft);

			// Setup local variables
			IntHolder lenHolder = new IntHolder();

			// Mandatory element agentDevice
			if (context.MatchElemTag(64, 32, 3, lenHolder, false)) {
			  buffer.Context.EventDispatcher.StartElement("agentDevice", -1);
				agentDevice = new SubjectDeviceID();
				agentDevice.Decode(buffer, true, lenHolder.mValue);
			  buffer.Context.EventDispatcher.EndElement("agentDevice", -1);
			}
			else {
				throw new Asn1MissingRequiredException(buffer);
			}

			// Optional element agentID
			if (context.MatchElemTag(128, 0, 10, lenHolder, true)) {
			 	// Records the buffer position so the bytes actually consumed can be checked
			 	// against the declared length.
			 	int agentID_offset = buffer.ByteCount;
			  buffer.Context.EventDispatcher.StartElement("agentID", -1);
				agentID = new AgentID();
				agentID.Decode(buffer, false, lenHolder.mValue);
			  buffer.Context.EventDispatcher.EndElement("agentID", -1);
				// With a declared length of 5, agentID must consume exactly 5 bytes, or
				// Asn1InvalidLengthException is thrown; indefinite length skips the check.
				int _idlen = buffer.ByteCount - agentID_offset;
				if (_idlen != lenHolder.mValue && lenHolder.mValue != Asn1Const.Asn1IndefiniteLength)
					throw new Asn1InvalidLengthException();
			}

			// Optional element agentGroup
			if (context.Expired() == false) {
				// agentGroup is matched by peeking, without consuming the tag, and only context
				// tags 0 or 1 select it; any other tag leaves agentGroup null and moves on to
				// password.
				Asn1Tag _container_peek_tag = buffer.PeekTag();
				if (_container_peek_tag.Equals(128, 0, 0) || _container_peek_tag.Equals(128, 0, 1)) {
				  buffer.Context.EventDispatcher.StartElement("agentGroup", -1);
					agentGroup = new AgentGroup();
					agentGroup.Decode(buffer, true, lenHolder.mValue);
				  buffer.Context.EventDispatcher.EndElement("agentGroup", -1);
				}
			}

			// Optional element password
			if (context.MatchElemTag(0, 0, 4, lenHolder, false)) {
			  buffer.Context.EventDispatcher.StartElement("password", -1);
				password = new AgentPassword();
				password.Decode(buffer, true, lenHolder.mValue);
			  buffer.Context.EventDispatcher.EndElement("password", -1);
			}

			// Optional element cause
			if (context.MatchElemTag(0, 0, 10, lenHolder, false)) {
			  buffer.Context.EventDispatcher.StartElement("cause", -1);
				int val;
				// The tag was already consumed by MatchElemTag, so only the enumerated value is
				// read, then mapped through EventCause.ValueOf.
				val = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, lenHolder.mValue);
				cause = EventCause.ValueOf(val);
			  buffer.Context.EventDispatcher.EndElement("cause", -1);
			}

			// Check for EOC
			if (explicitTagging && seqBytesLeft == Asn1.Runtime.Asn1Const.Asn1IndefiniteLength)
				Asn1.Runtime.Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
		}

		/// <summary>
		/// Encode LoggedOffEvent to Asn1BerEncodeBuffer
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Elements are written from last to first and the SEQUENCE header comes after its
			// contents, so the buffer grows toward its front; changing the block order changes the
			// wire order.
			int encodeLen = 0, totalLen = 0;

			// Encode element cause
			if ( cause != null) {
			  buffer.Context.EventDispatcher.StartElement("cause", -1);
				encodeLen = cause.Encode(buffer, true);
				totalLen += encodeLen;
			  buffer.Context.EventDispatcher.EndElement("cause", -1);
			}

			// Encode element password
			if ( password != null) {
			  buffer.Context.EventDispatcher.StartElement("password", -1);
				encodeLen = password.Encode(buffer, true);
				totalLen += encodeLen;
			  buffer.Context.EventDispatcher.EndElement("password", -1);
			}

			// Encode element agentGroup
			if ( agentGroup != null) {
			  buffer.Context.EventDispatcher.StartElement("agentGroup", -1);
				encodeLen = agentGroup.Encode(buffer, true);
				totalLen += encodeLen;
			  buffer.Context.EventDispatcher.EndElement("agentGroup", -1);
			}

			// Encode element agentID
			if ( agentID != null) {
			  buffer.Context.EventDispatcher.StartElement("agentID", -1);
				// agentID is encoded without its own tag, then given context tag 10 with the
				// content length; both the header size and the content size are added to totalLen.
				encodeLen = agentID.Encode(buffer, false);
				totalLen += buffer.EncodeTagAndLength((short)128, (short)0, 10, encodeLen);
				totalLen += encodeLen;
			  buffer.Context.EventDispatcher.EndElement("agentID", -1);
			}

			// Encode element agentDevice
		  buffer.Context.EventDispatcher.StartElement("agentDevice", -1);
			// agentDevice is encoded without a null check, so it must be set before Encode is
			// called.
			encodeLen = agentDevice.Encode(buffer, true);
			totalLen += encodeLen;
		  buffer.Context.EventDispatcher.EndElement("agentDevice", -1);

			// Check explicit tagging
			if (explicitTagging) {
				// totalLen then covers the contents and the SEQUENCE tag and length, and it is
				// returned to callers that nest this value.
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
			}
			return totalLen;
		}

		/// <summary>
		/// Print LoggedOffEvent
		/// </summary>
		public override void Print(TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " {");
			// print element 'agentDevice'
			if (agentDevice != null) {
				// Each child prints one level deeper, so nested values indent under their parent's
				// opening brace.
				agentDevice.Print(_out, "agentDevice", _level + 1);
			}

			// print element 'agentID'
			if (agentID != null) {
				agentID.Print(_out, "agentID", _level + 1);
			}

			// print element 'agentGroup'
			if (agentGroup != null) {
				agentGroup.Print(_out, "agentGroup", _level + 1);
			}

			// print element 'password'
			if (password != null) {
				password.Print(_out, "password", _level + 1);
			}

			// print element 'cause'
			if (cause != null) {
				cause.Print(_out, "cause", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
