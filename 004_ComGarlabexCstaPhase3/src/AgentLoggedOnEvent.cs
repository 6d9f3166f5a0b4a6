/*
 * Models a CSTA agent-logged-on event as a BER-encoded ASN.1 SEQUENCE of six elements, with
 * agentDevice the only required one. Decode walks the elements in declaration order and leaves
 * every optional element it does not find null. Encode walks them backwards, since the encode
 * buffer is filled from the end and each tag and length follows its content in the write order.
 * Both methods bracket each element with start and end calls on the buffer's event dispatcher. The
 * positional switches serve generic traversal of the same six elements, and Print renders them as
 * an indented tree.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
using Com.Garlabex.Csta.Phase3;

namespace Com.Garlabex.Csta.Phase3
{

	public class AgentLoggedOnEvent : Asn1Seq
	{
		//
		// Elements
		//

		public SubjectDeviceID agentDevice;
		/// <summary>
		/// agentID and agentPassword are carried under context-specific tags [2] and [3] in place
		/// of their own tags, which is why this class, not those types, handles those tags.
		/// </summary>
		public AgentID agentID;
		public DeviceID acdGroup;
		public AgentPassword agentPassword;
		public EventCause cause;
		public CSTACommonArguments extensions;

		//
		// Constructors
		//
		static AgentLoggedOnEvent()
		{
			// Runs once per type, before any instance exists or a static member is touched, so it
			// precedes every Decode and Encode.
			PBXSession.brv();
			Asn1Type._SetLicLocation( _CSTA_agent_logged_on_eventValues._licLocation );
		}

		public AgentLoggedOnEvent()
		{
			Init();
		}

		public AgentLoggedOnEvent(SubjectDeviceID agentDevice_,
		                          AgentID agentID_,
		                          DeviceID acdGroup_,
		                          AgentPassword agentPassword_,
		                          EventCause cause_,
		                          CSTACommonArguments extensions_)
		{
			agentDevice = agentDevice_;
			agentID = agentID_;
			acdGroup = acdGroup_;
			agentPassword = agentPassword_;
			cause = cause_;
			extensions = extensions_;
		}

		/// <summary>
		/// All optional elements stay null; Encode still needs agentDevice, which it writes without
		/// a null check.
		/// </summary>
		public AgentLoggedOnEvent(SubjectDeviceID agentDevice_)
		{
			agentDevice = agentDevice_;
		}

		/// <summary>
		/// Both wrappers are constructed unconditionally, so agentID and agentPassword are never
		/// null afterwards and are always encoded.
		/// </summary>
		public AgentLoggedOnEvent(SubjectDeviceID agentDevice_,
		                          byte [] agentID_,
		                          DeviceID acdGroup_,
		                          byte [] agentPassword_,
		                          EventCause cause_,
		                          CSTACommonArguments extensions_)
		{
			agentDevice = agentDevice_;
			agentID = new AgentID(agentID_);
			acdGroup = acdGroup_;
			agentPassword = new AgentPassword(agentPassword_);
			cause = cause_;
			extensions = extensions_;
		}

		//
		// Member Functions
		//
		public string AsnTypeName { get { return "CSTA.agent-logged-on-event";} }

		public void Init()
		{
			agentDevice = null;
			agentID = null;
			acdGroup = null;
			agentPassword = null;
			cause = null;
			extensions = null;
		}

		public override int GetElementCount()
		{
			// Has to match the case count of the two switches below.
			return 6;
		}

		public override Object GetElementValue(int index)
		{
			// Positions 0..5 follow field and wire order; other indices return null.
			switch (index) {
			case 0: return agentDevice;
			case 1: return agentID;
			case 2: return acdGroup;
			case 3: return agentPassword;
			case 4: return cause;
			case 5: return extensions;
			default: return null;
			}
		}

		public override String GetElementName(int index)
		{
			switch (index) {
			case 0: return "agentDevice";
			case 1: return "agentID";
			case 2: return "acdGroup";
			case 3: return "agentPassword";
			case 4: return "cause";
			case 5: return "extensions";
			default: return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// Explicit tagging matches the SEQUENCE tag here and takes its length; implicit
			// tagging means the caller read the tag and supplies the length.
			int content_length = (explicitTagging)
				? MatchTag (buffer, Asn1Tag.SEQUENCE)
				: implicitLength;

			// Resets all fields so optional elements absent from this input cannot keep values
			// from a previous decode of the same object.
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, content_length);
			IntHolder len = new IntHolder();

			//
			// Decode each component
			//

			// agentDevice
			if (context.MatchElemTag(0x40, 0x20, 3, len, false)) {
				buffer.Context.EventDispatcher.StartElement("agentDevice", -1);
				agentDevice = new SubjectDeviceID();
				agentDevice.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement("agentDevice", -1);
			}
			else { // Non-optional decode
				throw new Asn1MissingRequiredException(buffer);
			}

			// agentID
			if (context.MatchElemTag(0x80, 0x00, 2, len, true)) {
				int bytes_decoded = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("agentID", -1);
				agentID = new AgentID();
				agentID.Decode(buffer, false, len.mValue);
				buffer.Context.EventDispatcher.EndElement("agentID", -1);
				int calculated_length = buffer.ByteCount - bytes_decoded;
				if ((calculated_length != len.mValue) && (len.mValue != -9999)) {
					throw new Asn1InvalidLengthException();
				}
			}

			// acdGroup
			if (context.MatchElemTag(0x00, 0x20, 16, len, false)) {
				buffer.Context.EventDispatcher.StartElement("acdGroup", -1);
				acdGroup = new DeviceID();
				acdGroup.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement("acdGroup", -1);
			}

			// agentPassword
			if (context.MatchElemTag(0x80, 0x00, 3, len, true)) {
				int bytes_decoded = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement("agentPassword", -1);
				agentPassword = new AgentPassword();
				agentPassword.Decode(buffer, false, len.mValue);
				buffer.Context.EventDispatcher.EndElement("agentPassword", -1);
				int calculated_length = buffer.ByteCount - bytes_decoded;
				if ((calculated_length != len.mValue) && (len.mValue != -9999)) {
					throw new Asn1InvalidLengthException();
				}
			}

			// cause
			if (context.MatchElemTag(0x00, 0x00, 10, len, false)) {
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				// The ENUMERATED value is read as an int and mapped to EventCause by ValueOf.
				int enum_value = buffer.DecodeEnumValue (Asn1Enumerated._TAG, true, len.mValue);
				cause = EventCause.ValueOf (enum_value);
				buffer.Context.EventDispatcher.EndElement("cause", -1);
			}

			// extensions
			if (context.MatchElemTag(0x40, 0x20, 30, len, false)) {
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// -9999 signals indefinite length, so the trailing end-of-contents tag is consumed
			// here.
			if (explicitTagging && (content_length == -9999)) {
				MatchTag (buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encoded_length = 0; // Full encoded length
			int len;                // Needed when an explicit tag is written.

			//
			// Encode each element
			//

			// encode element extensions
			if (extensions != null) {
				// Written first because it comes last on the wire; every later write is placed in
				// front of it.
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				len = extensions.Encode(buffer, true);
				encoded_length += len;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// encode element cause
			if (cause != null) {
				buffer.Context.EventDispatcher.StartElement("cause", -1);
				len = cause.Encode(buffer, true);
				encoded_length += len;
				buffer.Context.EventDispatcher.EndElement("cause", -1);
			}

			// encode element agentPassword
			if (agentPassword != null) {
				buffer.Context.EventDispatcher.StartElement("agentPassword", -1);
				len = agentPassword.Encode(buffer, false);
				// Encoded without a tag, then given context tag [3]: 4 content bytes plus tag 0x83
				// and length 0x04 add up to 6.
				encoded_length += buffer.EncodeTagAndLength(new Asn1Tag(0x80, 0x00, 3), len);
				encoded_length += len;
				buffer.Context.EventDispatcher.EndElement("agentPassword", -1);
			}

			// encode element acdGroup
			if (acdGroup != null) {
				buffer.Context.EventDispatcher.StartElement("acdGroup", -1);
				len = acdGroup.Encode(buffer, true);
				encoded_length += len;
				buffer.Context.EventDispatcher.EndElement("acdGroup", -1);
			}

			// encode element agentID
			if (agentID != null) {
				buffer.Context.EventDispatcher.StartElement("agentID", -1);
				len = agentID.Encode(buffer, false);
				encoded_length += buffer.EncodeTagAndLength(new Asn1Tag(0x80, 0x00, 2), len);
				encoded_length += len;
				buffer.Context.EventDispatcher.EndElement("agentID", -1);
			}

			// encode element agentDevice
			buffer.Context.EventDispatcher.StartElement("agentDevice", -1);
			// Required element with no null check; Encode fails if agentDevice was never set.
			len = agentDevice.Encode(buffer, true);
			encoded_length += len;
			buffer.Context.EventDispatcher.EndElement("agentDevice", -1);

			//
			// Encode tag and length
			//
			if (explicitTagging) {
				// The header covers the summed element lengths; with implicit tagging the caller
				// adds its own tag around the returned length.
				encoded_length += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encoded_length);
			}

			return encoded_length;
		}	

		public override void Print(TextWriter _out, string _varName, int _level)
		{
			// Prints "varName = {", each non-null element indented one level further, then the
			// closing brace at the starting level.
			Indent(_out, _level);
			_out.WriteLine(_varName+" = {");

			if (agentDevice != null) {
				agentDevice.Print(_out, "agentDevice", _level+1);
			}
			if (agentID != null) {
				agentID.Print(_out, "agentID", _level+1);
			}
			if (acdGroup != null) {
				acdGroup.Print(_out, "acdGroup", _level+1);
			}
			if (agentPassword != null) {
				agentPassword.Print(_out, "agentPassword", _level+1);
			}
			if (cause != null) {
				cause.Print(_out, "cause", _level+1);
			}
			if (extensions != null) {
				extensions.Print(_out, "extensions", _level+1);
			}

			Indent(_out, _level);_out.WriteLine("}");
		}
	} // End class AgentLoggedOnEvent
} // End namespace Com.Garlabex.Csta.Phase3
