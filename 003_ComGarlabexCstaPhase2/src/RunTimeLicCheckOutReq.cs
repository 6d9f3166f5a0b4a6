namespace Com.Garlabex.Csta.Phase2
{
	using System;
	using Com.Garlabex.Asn1.Runtime;

	/**
	* TYPE DESCRIPTOR : 
	* 
	* RunTime License Check-out Request
	*  
	* ASN1 TYPE :
	* 
	* RunTimeLicCheckOutReq ::= SEQUENCE
	* {
	*	key UInt32,
	*	pid	UInt32,
	*	timestamp UInt64,
	*	version Version OPTIONAL
	* }
	*
	* REMARKS :
	* 
	* This class is the default implementation of the SEQUENCE ASN1 type
	* 
	* This type contains the following components :
	* key (REQUIRED), pid (REQUIRED), timestamp (REQUIRED), version (OPTIONAL)
	*
	*
	* DEVELOPER NOTES :
	*
	* This type contains the members extElem1 (OPTIONAL)
	* which are used to encode and decode extensions.
	*/
	public class RunTimeLicCheckOutReq : Asn1Seq
	{
		public Asn1Integer key;
		public Asn1Integer pid;
		public Asn1BigInteger timestamp;
		public Version version;
		public Asn1OpenExt extElem1;
		/// <summary>
		/// 2^64 - 1 = 18446744073709551615, the largest timestamp accepted.
		/// </summary>
		public static readonly BigInteger BIGINT_18446744073709551615 = new BigInteger ("18446744073709551615");

		/// <summary>
		/// Runs once, before this type is first used, so the runtime is set up before any decode.
		/// </summary>
		static RunTimeLicCheckOutReq()
		{
			Asn1Type._SetKey2 (_OSLicenseValues._rtkey);
			Asn1Type._SetLicLocation (_OSLicenseValues._licLocation);
		} // static constructor()

		/**
		* Constructor
		*/
		public RunTimeLicCheckOutReq():base ()
		{
			Init ();
		} // RunTimeLicCheckOutReq

		/**
		* Constructor for type containing all members
		* @param[in] key_
		* @param[in] pid_
		* @param[in] timestamp_
		* @param[in] version_
		*/
		public RunTimeLicCheckOutReq (Asn1Integer key_, Asn1Integer pid_, Asn1BigInteger timestamp_, Version version_):base ()
		{
			key = key_;
			pid = pid_;
			timestamp = timestamp_;
			version = version_;
		} // RunTimeLicCheckOutReq

		/**
		* Constructor for type containing REQUIRED members
		* @param[in] key_
		* @param[in] pid_
		* @param[in] timestamp_
		*/
		public RunTimeLicCheckOutReq (Asn1Integer key_, Asn1Integer pid_, Asn1BigInteger timestamp_):base ()
		{
			key = key_;
			pid = pid_;
			timestamp = timestamp_;
		} // RunTimeLicCheckOutReq

		/**
		* Constructs fully specified message
		* 
		* @param[in] key_
		* @param[in] pid_
		* @param[in] timestamp_
		* @param[in] version_
		*/
		public RunTimeLicCheckOutReq (System.Int64 key_, System.Int64 pid_, Asn1BigInteger timestamp_, System.Int64 version_)
		{
			// No limit on key or pid is applied here, because Decode is where the UInt32 range is
			// checked.
			key = new Asn1Integer (key_);
			pid = new Asn1Integer (pid_);
			timestamp = timestamp_;
			version = new Version (version_);
		} // RunTimeLicCheckOutReq

		/**
		* Constructs message with all REQUIRED members
		* 
		* @param[in] key_
		* @param[in] pid_
		* @param[in] timestamp_
		*/
		public RunTimeLicCheckOutReq (System.Int64 key_, System.Int64 pid_, Asn1BigInteger timestamp_)
		{
			// version is left null, so it is treated as an absent optional component.
			key = new Asn1Integer (key_);
			pid = new Asn1Integer (pid_);
			timestamp = timestamp_;
		} // RunTimeLicCheckOutReq

		/**
		* Get the name of this type
		*/
		public System.String AsnTypeName {get {return "RunTimeLicCheckOutReq";}}

		/**
		* Initializes members
		*/
		public void Init ()
		{
			key = null;
			pid = null;
			timestamp = null;
			version = null;
			extElem1 = null;
		}

		/**
		* Get the number of child members in this type
		*/
		public override System.Int32 GetElementCount ()
		{
			// Four components plus the extension slot at index 4.
			return 5;
		}

		/**
		* Gets a member of this type for a specified index
		*/
		public override System.Object GetElementValue (System.Int32 index)
		{
			switch (index)
			{
				case 0:
					return key;
				case 1:
					return pid;
				case 2:
					return timestamp;
				case 3:
					return version;
				case 4:
					return extElem1;
			}
			return null;
		} // GetElementValue

		/**
		* Gets the name of a specified member of this type
		*/
		public override System.String GetElementName (System.Int32 index)
		{
			switch (index)
			{
				case 0:
					return "key";
				case 1:
					return "pid";
				case 2:
					return "timestamp";
				case 3:
					return "version";
				case 4:
					return null;
			}
			return null;
		} // GetElementName

		/** 
		* Type DESCRIPTOR : 
		* RunTimeLicCheckOutReq
		* Decode method for the TYPE
		* @param buffer BER encoded message buffer
		* @param explicitTagging boolean flag indicating if type is explicitly tagged
		* @param implicitLength - length of the implicitly tagged type
		*/
		public override void Decode (Asn1BerDecodeBuffer buffer, System.Boolean explicitTagging, System.Int32 implicitLength)
		{
			System.Int32 streamLength;
			IntHolder elemTag = new IntHolder ();

			streamLength = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clears members before matching, so an absent version is null rather than left over
			// from a previous message.
			Init ();
			Asn1BerDecodeContext lcxt0 = new Asn1BerDecodeContext (buffer, streamLength);
			// key, pid and timestamp are required and tried in that order. If any tag is missing,
			// Asn1MissingRequiredException is thrown.
			if (lcxt0.MatchElemTag (128, (short)0x0000, 0, elemTag, true))
			{
				key = new Asn1Integer ();
				key.Decode (buffer, false, elemTag.mValue);
				// UInt32 range, 0 to 4294967295. A negative or larger value throws.
				if ((key.mValue < 0) || (key.mValue > 4294967295))
				{
					throw new Asn1ConsVioException ("RunTimeLicCheckOutReq::key", key.mValue); 
				}

			}
			else
				throw new Asn1MissingRequiredException(buffer);

			if (lcxt0.MatchElemTag (128, (short)0x0000, 1, elemTag, true))
			{
				pid = new Asn1Integer ();
				pid.Decode (buffer, false, elemTag.mValue);
				if ((pid.mValue < 0) || (pid.mValue > 4294967295))
				{
					throw new Asn1ConsVioException ("RunTimeLicCheckOutReq::pid", pid.mValue); 
				}

			}
			else
				throw new Asn1MissingRequiredException(buffer);

			if (lcxt0.MatchElemTag (128, (short)0x0000, 2, elemTag, true))
			{
				timestamp = new Asn1BigInteger ();
				timestamp.Decode (buffer, false, elemTag.mValue);
				// Compared as BigInteger, because the upper bound 2^64 - 1 does not fit in Int64.
				if ((timestamp.mValue.CompareTo (BigInteger.ZERO) < 0) || 
					(timestamp.mValue.CompareTo (BIGINT_18446744073709551615) > 0))
				{
					throw new Asn1ConsVioException ("RunTimeLicCheckOutReq::timestamp", timestamp.mValue.ToString ()); 
				}

			}
			else
				throw new Asn1MissingRequiredException(buffer);

			// version is optional, and without tag [3] it stays null.
			if (lcxt0.MatchElemTag (128, (short)0x0000, 3, elemTag, true))
			{
				System.Int32 lenstart0 = buffer.ByteCount;

				version = new Version ();
				version.Decode (buffer, false, elemTag.mValue);

				System.Int32 lenelem0 = buffer.ByteCount - lenstart0;
				// The bytes consumed by Version.Decode must match the length given with tag [3].
				// An indefinite length (-9999) is exempt because it carries no count.
				if ((lenelem0 != elemTag.mValue) && (elemTag.mValue != -9999))
				{
					throw new Asn1InvalidLengthException (); 
				}
			}

			// Anything left after version is kept as extensions instead of causing an error.
			if (!lcxt0.Expired ())
			{
				extElem1 = new Asn1OpenExt ();
				while (!lcxt0.Expired ())
					extElem1.DecodeComponent (buffer);
			}

			// An indefinite-length sequence must have its end-of-contents octets read here, or the
			// next value would start on them.
			if (explicitTagging && streamLength == -9999)
				MatchTag (buffer, Asn1Tag.EOC);
		} // Decode
	}
}
