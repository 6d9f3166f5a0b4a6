/*
 * Holds a two-field ASN.1 sequence and converts it to and from BER: a required lock flag and an
 * optional locking device. Its elements carry no wrapper tags. Decode recognises them by their
 * universal tags, BOOLEAN (1) and constructed SEQUENCE (16), and Encode writes them directly with
 * no extra header per element. Decode throws when the flag is missing and leaves lockingDevice
 * null when it is absent. Encode and Print then skip that field, and GetElementValue(1) returns
 * null for it.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	/// <summary>ASN.1 Sequence class SolbetorSystemDataStatus.</summary>
	public class SolbetorSystemDataStatus : Asn1Seq
	{
		static SolbetorSystemDataStatus()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_SOLBETOR_specific_typesValues._licLocation);
		}

		public Asn1Boolean systemDataLock ;
		/// <summary>
		/// Optional: null after a decode where no SEQUENCE-tagged element follows the flag, and
		/// skipped by Encode and Print.
		/// </summary>
		public DeviceID lockingDevice ;

		//<summary> Constructor </summary>

		public SolbetorSystemDataStatus ()
		{
			Init();
		}

		//<summary> Constructor </summary>

		public SolbetorSystemDataStatus (
			Asn1Boolean systemDataLock_,
			DeviceID lockingDevice_
		)
		{
			systemDataLock = systemDataLock_;
			lockingDevice = lockingDevice_;
		}

		//<summary> Constructor </summary>

		public SolbetorSystemDataStatus (
			Asn1Boolean systemDataLock_
		)
		{
			// lockingDevice stays null here, which Encode accepts.
			systemDataLock = systemDataLock_;
		}

		//<summary> Constructor </summary>

		public SolbetorSystemDataStatus (
			bool systemDataLock_,
			DeviceID lockingDevice_
		)
		{
			systemDataLock = new Asn1Boolean(systemDataLock_);
			lockingDevice = lockingDevice_;
		}

		//<summary> Constructor </summary>

		public SolbetorSystemDataStatus (
			bool systemDataLock_
		)
		{
			systemDataLock = new Asn1Boolean(systemDataLock_);
		}

		public string AsnTypeName
		{
			get { return ("CSTA5840.SolbetorSystemDataStatus"); }
		}

		public void Init()
		{
			// Decode calls this first, so a reused instance drops a lockingDevice left from an
			// earlier decode.
			systemDataLock = null;
			lockingDevice = null;
		}

		public override int GetElementCount()
		{
			return 2;
		}

		public override Object GetElementValue(int index)
		{
			switch (index)
			{
				case 0:
				return systemDataLock;
				case 1:
				return lockingDevice;
				default:
				return null;
			}
		}

		public override String GetElementName(int index)
		{
			switch (index)
			{
				case 0:
				return "systemDataLock";
				case 1:
				return "lockingDevice";
				default:
				return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int seqTaglen = (explicitTagging) ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqTaglen);
			IntHolder lenHolder = new IntHolder();

			// Universal class 0, primitive form 0, tag 1 is BOOLEAN. No length cross-check
			// follows, because there is no wrapper around the value.
			if (context.MatchElemTag(0, 0, 1, lenHolder, false) != false)
			{
				buffer.Context.EventDispatcher.StartElement("systemDataLock", -1);
				this.systemDataLock = new Asn1Boolean();
				systemDataLock.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("systemDataLock", -1);
			}
			else throw new Asn1MissingRequiredException(buffer);

			// Matched by universal constructed tag 16, so a DeviceID encoding is picked up only if
			// it starts with that tag. Otherwise lockingDevice stays null and nothing is thrown at
			// this point.
			if (context.MatchElemTag(0, 32, 16, lenHolder, false) != false)
			{
				buffer.Context.EventDispatcher.StartElement("lockingDevice", -1);
				this.lockingDevice = new DeviceID();
				lockingDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("lockingDevice", -1);
			}

			if (explicitTagging && seqTaglen == -9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalEncodedLen = 0;
			int encodedLen;

			// Written before systemDataLock because elements go from last to first. systemDataLock
			// has no null check and must be set.
			if(lockingDevice != null){
				buffer.Context.EventDispatcher.StartElement("lockingDevice", -1);
				encodedLen = lockingDevice.Encode(buffer, true);
				totalEncodedLen += encodedLen;
				buffer.Context.EventDispatcher.EndElement("lockingDevice", -1);
			}

			buffer.Context.EventDispatcher.StartElement("systemDataLock", -1);
			encodedLen = systemDataLock.Encode(buffer, true);
			totalEncodedLen += encodedLen;
			buffer.Context.EventDispatcher.EndElement("systemDataLock", -1);

			if (explicitTagging)
			{
				// Example: a lone 3-byte BOOLEAN gives totalEncodedLen 3, and the SEQUENCE header
				// adds 2, so 5 is returned.
				totalEncodedLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalEncodedLen);
			}

			return totalEncodedLen;
		}

		public override void Print(System.IO.TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + ": {");

			if (systemDataLock != null)
			{
				systemDataLock.Print(_out, "systemDataLock", _level+1);
			}

			if (lockingDevice != null)
			{
				lockingDevice.Print(_out, "lockingDevice", _level+1);
			}

			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
