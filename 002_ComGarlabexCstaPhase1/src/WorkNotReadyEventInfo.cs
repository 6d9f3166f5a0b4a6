/*
 * Holds a two-part BER sequence, with a required agentDevice and an optional agentID, and converts
 * it to and from bytes. Decode reads agentDevice under an application-class tag, then reads
 * agentID under context tag 10 if it is present, and reports each element to the buffer's event
 * dispatcher. Encode writes the parts in the opposite order and adds each tag and length after its
 * content. GetElementValue and GetElementName share the same indexes: 0 is agentDevice and 1 is
 * agentID.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase1
{
	public class WorkNotReadyEventInfo : Asn1Seq
	{
		// Component definitions
		public SubjectDeviceID agentDevice;
		public AgentID agentID;

		// Constructors
		static WorkNotReadyEventInfo ()
		{
			PBXSession.zk ();
			Asn1Type._SetLicLocation (_CSTA_work_not_ready_eventValues._licLocation);
		}
		public WorkNotReadyEventInfo ()
		{
			// Both parts start as null, so agentDevice must be assigned before Encode is called.
			Init ();
		}

		public WorkNotReadyEventInfo (
			SubjectDeviceID agentDevice_,
			AgentID agentID_)
		{
			agentDevice = agentDevice_;
			agentID = agentID_;
		}

		public WorkNotReadyEventInfo (
			SubjectDeviceID agentDevice_)
		{
			agentDevice = agentDevice_;
		}

		public WorkNotReadyEventInfo (
			SubjectDeviceID agentDevice_,
			byte[] agentID_)
		{
			agentDevice = agentDevice_;
			// The raw bytes are wrapped in a new AgentID instead of an existing instance being
			// stored.
			agentID = new AgentID (agentID_);
		}

		// Methods
		public string AsnTypeName {
			get {
				return "WorkNotReadyEventInfo";
			}
		}

		public void Init ()
		{
			agentDevice = null;
			agentID = null;
		}

		// Get number of elements/components this type has
		public override int GetElementCount ()
		{
			return 2;
		}

		// Get a component of this type by its index
		public override Object GetElementValue (int index)
		{
			switch (index) {
				case 0:
					return agentDevice;
				case 1:
					return agentID;
				default:
					return null;
			}
		}

		// Get a component name of this type by its index
		public override String GetElementName (int index)
		{
			switch (index) {
				case 0:
					return "agentDevice";
				case 1:
					return "agentID";
				default:
					return null;
			}
		}

		// Decode content octets
		public override void Decode (Asn1BerDecodeBuffer buffer,
									 bool explicitTagging, int implicitLength)
		{
			int seqLen;

			if (explicitTagging) {
				seqLen = MatchTag (buffer, Asn1Tag.SEQUENCE);
			}
			else {
				seqLen = implicitLength;
			}

			// Clearing earlier values means that, when agentID is absent, it decodes as null
			// instead of keeping a stale value.
			Init ();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext (buffer, seqLen);

			IntHolder elemLen = new IntHolder ();

			// agentDevice is required, so a missing or different tag stops decoding with an
			// exception.
			if (context.MatchElemTag (0x40, 32, 3, elemLen, false)) {	// APPLICATION CLASS, 3
				buffer.Context.EventDispatcher.StartElement ("agentDevice", -1);
				agentDevice = new SubjectDeviceID ();
				agentDevice.Decode (buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement ("agentDevice", -1);
			}
			else {
				throw new Asn1MissingRequiredException (buffer);
			}

			// agentID is optional and stays null when its tag is absent. It is decoded without its
			// own tag, so its length comes from this element tag, and the bytes it consumes are
			// checked against that length unless the length is the indefinite marker.
			if (context.MatchElemTag (0x80, 00, 10, elemLen, true)) {	// CONTEXT CLASS, 10
				int startPos = buffer.ByteCount;
				buffer.Context.EventDispatcher.StartElement ("agentID", -1);
				agentID = new AgentID ();
				agentID.Decode (buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement ("agentID", -1);
				int bytesDecoded = buffer.ByteCount - startPos;
				if (bytesDecoded != elemLen.mValue && elemLen.mValue != -9999) {
					throw new Asn1InvalidLengthException ();
				}
			}
			if (explicitTagging && seqLen == -9999) { // if indefinite
				MatchTag (buffer, Asn1Tag.EOC);
			}
		}

		// Encode content octets
		public override int Encode (Asn1BerEncodeBuffer buffer,
									bool explicitTagging)
		{
			int totalEncodedLen = 0;
			int encodedLen;

			if (agentID != null) {
				buffer.Context.EventDispatcher.StartElement ("agentID", -1);
				encodedLen = agentID.Encode (buffer, false);
				totalEncodedLen += buffer.EncodeTagAndLength (0x80, 00, 10, encodedLen);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement ("agentID", -1);
			}
			buffer.Context.EventDispatcher.StartElement ("agentDevice", -1);
			// agentDevice is written with its own tag and is not null-checked here, so it must
			// already be set.
			encodedLen = agentDevice.Encode (buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement ("agentDevice", -1);

			if (explicitTagging) {
				// The sequence tag and length cover the combined size of both parts. For example,
				// 7 bytes for agentID plus 9 bytes for agentDevice gives a sequence length of 16.
				totalEncodedLen += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, totalEncodedLen);
			}
			return totalEncodedLen;
		}

		/**
         * Print out debug info to a stream.
         */
		public override void Print (TextWriter _out, String _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + ": {");
			// Only parts that are not null are printed, one level deeper than the enclosing
			// braces.
			if (agentDevice != null) {
				agentDevice.Print (_out, "agentDevice", _level + 1);
			}
			if (agentID != null) {
				agentID.Print (_out, "agentID", _level + 1);
			}
			Indent (_out, _level);
			_out.WriteLine ("};");
		}
	}
}
