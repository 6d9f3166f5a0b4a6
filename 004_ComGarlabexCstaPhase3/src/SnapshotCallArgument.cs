/*
 * Represents the argument of a CSTA snapshot-call request as a BER sequence holding a required
 * snapshotObject and optional extensions. Decode reads the two in order and reports each to the
 * buffer's event dispatcher. Encode writes them in reverse order, so snapshotObject appears first
 * in the output. Print writes a brace-delimited, indented listing of the fields that are set.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{

	public class SnapshotCallArgument : Asn1Seq
	{
		static SnapshotCallArgument()
		{
			PBXSession.brv();
			_SetLicLocation(_CSTA_snapshot_callValues._licLocation);
		}

		public ConnectionID snapshotObject;
		public CSTACommonArguments extensions;

		public SnapshotCallArgument() { Init(); }
		public SnapshotCallArgument(
			ConnectionID snapshotObject_,
			CSTACommonArguments extensions_) {
			snapshotObject = snapshotObject_;
			extensions = extensions_;
		}
		/// <summary>
		/// Sets only snapshotObject; extensions stays null and is left out when encoding.
		/// </summary>
		public SnapshotCallArgument(ConnectionID snapshotObject_) {
			snapshotObject = snapshotObject_;
		}

		public String AsnTypeName { get { return "snapshot_call_argument"; } }

		public void Init()
		{
			snapshotObject = null;
			extensions = null;
		}
		/// <summary>
		/// Indexes 0 and 1 match the decoding order, and other indexes give null.
		/// </summary>
		public override int GetElementCount() { return 2; }
        public override Object GetElementValue(int index)
        {
            switch (index)
            {
                case 0: return snapshotObject;
                case 1: return extensions;
            }
            return null;
        }
   public override String GetElementName(int index)
        {
            switch (index)
            {
                case 0: return "snapshotObject";
                case 1: return "extensions";
            }
            return null;
        }

		public override void Decode(
			Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int totalLen = explicitTagging ?
				MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Resetting here means no extensions value survives from an earlier decode of the same
			// object.
			Init();

			Asn1BerDecodeContext _c = new Asn1BerDecodeContext(buffer, totalLen);
			IntHolder len = new IntHolder();

			// A missing snapshotObject tag ends decoding with Asn1MissingRequiredException, while
			// extensions may be absent.
			if (_c.MatchElemTag(64, 32, 11, len, false)) {
				buffer.Context.EventDispatcher.StartElement ("snapshotObject", -1);
				snapshotObject = new ConnectionID();
				snapshotObject.Decode(buffer, true, len.mValue); /* ConnectionID */
				buffer.Context.EventDispatcher.EndElement ("snapshotObject", -1);
			}
			else throw new Asn1MissingRequiredException(buffer);
			if (_c.MatchElemTag(64, 32, 30, len, false)) {
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, len.mValue); /* CSTACommonArguments */
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			}


			// For the -9999 length with explicit tagging, the closing end-of-contents tag of the
			// sequence is read here.
			if (explicitTagging && totalLen == -9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;
			int sublen;

			if (extensions != null) {
				buffer.Context.EventDispatcher.StartElement ("extensions", -1);
				sublen = extensions.Encode(buffer, true);
				encodedLength += sublen;
				buffer.Context.EventDispatcher.EndElement ("extensions", -1);
			}
			// snapshotObject is dereferenced without a null check, so it must be set before
			// Encode.
			buffer.Context.EventDispatcher.StartElement ("snapshotObject", -1);
			sublen = snapshotObject.Encode(buffer, true);
			encodedLength += sublen;
			buffer.Context.EventDispatcher.EndElement ("snapshotObject", -1);


			// The SEQUENCE tag and length are added after the contents, and their length is the
			// sum counted above.
			if (explicitTagging) {
				encodedLength += buffer.EncodeTagAndLength (Asn1Tag.SEQUENCE, encodedLength);
			}

			return encodedLength;
		}

		public override void Print(System.IO.TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " {");

			if (snapshotObject != null)
				snapshotObject.Print(_out, "snapshotObject", _level + 1);
			if (extensions != null)
				extensions.Print(_out, "extensions", _level + 1);

			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}

}
