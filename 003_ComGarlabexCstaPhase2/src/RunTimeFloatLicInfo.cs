namespace Com.Garlabex.Csta.Phase2
{
	using System;
	using Com.Garlabex.Asn1.Runtime;

	/**
	* TYPE DESCRIPTOR : 
	* 
	* RunTime Float License Information
	*  
	* ASN1 TYPE :
	* 
	* RunTimeFloatLicInfo ::= SEQUENCE
	* {
	*	serverURL IA5String OPTIONAL,
	*	key UInt32,
	*	pid UInt32 OPTIONAL,
	*	sessionId UInt32 OPTIONAL,
	*	expireTime UInt64 OPTIONAL,
	*	rtkey UInt32 OPTIONAL
	* }
	*
	* REMARKS :
	* 
	* This class is the default implementation of the SEQUENCE ASN1 type
	* 
	* This type contains the following components :
	* serverURL (OPTIONAL), key (REQUIRED), pid (OPTIONAL), sessionId (OPTIONAL), expireTime (OPTIONAL), 
	* rtkey (OPTIONAL)
	*
	*
	* DEVELOPER NOTES :
	*
	* This type contains the members extElem1 (OPTIONAL)
	* which are used to encode and decode extensions.
	*/
	public class RunTimeFloatLicInfo : Asn1Seq
	{
		public Asn1IA5String serverURL;
		public Asn1Integer key;
		public Asn1Integer pid;
		public Asn1Integer sessionId;
		public Asn1BigInteger expireTime;
		public Asn1Integer rtkey;
		public Asn1OpenExt extElem1;
		/// <summary>
		/// Upper limit for UInt64 components, 2^64 - 1. It is larger than Int64 can hold, so
		/// expireTime is a big integer and is checked with CompareTo.
		/// </summary>
		public static readonly BigInteger BIGINT_18446744073709551615 = new BigInteger ("18446744073709551615");

		/// <summary>
		/// Runs once, before this type is first used, so the runtime has these values before any
		/// object of this type is decoded.
		/// </summary>
		static RunTimeFloatLicInfo()
		{
			Asn1Type._SetKey2 (_OSLicenseValues._rtkey);
			Asn1Type._SetLicLocation (_OSLicenseValues._licLocation);
		} // static constructor()

		/**
		* Constructor
		*/
		public RunTimeFloatLicInfo():base ()
		{
			Init ();
		} // RunTimeFloatLicInfo

		/**
		* Constructor for type containing all members
		* @param[in] serverURL_
		* @param[in] key_
		* @param[in] pid_
		* @param[in] sessionId_
		* @param[in] expireTime_
		* @param[in] rtkey_
		*/
		public RunTimeFloatLicInfo (Asn1IA5String serverURL_, Asn1Integer key_, Asn1Integer pid_, Asn1Integer sessionId_, Asn1BigInteger expireTime_, Asn1Integer rtkey_):base ()
		{
			serverURL = serverURL_;
			key = key_;
			pid = pid_;
			sessionId = sessionId_;
			expireTime = expireTime_;
			rtkey = rtkey_;
		} // RunTimeFloatLicInfo

		/**
		* Constructor for type containing REQUIRED members
		* @param[in] key_
		*/
		public RunTimeFloatLicInfo (Asn1Integer key_):base ()
		{
			key = key_;
		} // RunTimeFloatLicInfo

		/**
		* Constructs fully specified message
		* 
		* @param[in] serverURL_
		* @param[in] key_
		* @param[in] pid_
		* @param[in] sessionId_
		* @param[in] expireTime_
		* @param[in] rtkey_
		*/
		public RunTimeFloatLicInfo (System.String serverURL_, System.Int64 key_, System.Int64 pid_, System.Int64 sessionId_, Asn1BigInteger expireTime_, System.Int64 rtkey_)
		{
			// Each value is wrapped without a range check, because only Decode enforces the UInt32
			// and UInt64 limits. Every optional member is filled, so none is left absent.
			serverURL = new Asn1IA5String (serverURL_);
			key = new Asn1Integer (key_);
			pid = new Asn1Integer (pid_);
			sessionId = new Asn1Integer (sessionId_);
			expireTime = expireTime_;
			rtkey = new Asn1Integer (rtkey_);
		} // RunTimeFloatLicInfo

		/**
		* Constructs message with all REQUIRED members
		* 
		* @param[in] key_
		*/
		public RunTimeFloatLicInfo (System.Int64 key_)
		{
			key = new Asn1Integer (key_);
		} // RunTimeFloatLicInfo

		/**
		* Get the name of this type
		*/
		public System.String AsnTypeName {get {return "RunTimeFloatLicInfo";}}

		/**
		* Initializes members
		*/
		public void Init ()
		{
			serverURL = null;
			key = null;
			pid = null;
			sessionId = null;
			expireTime = null;
			rtkey = null;
			extElem1 = null;
		}

		/**
		* Get the number of child members in this type
		*/
		public override System.Int32 GetElementCount ()
		{
			// Six declared components plus the extension slot at index 6.
			return 7;
		}

		/**
		* Gets a member of this type for a specified index
		*/
		public override System.Object GetElementValue (System.Int32 index)
		{
			switch (index)
			{
				case 0:
					return serverURL;
				case 1:
					return key;
				case 2:
					return pid;
				case 3:
					return sessionId;
				case 4:
					return expireTime;
				case 5:
					return rtkey;
				case 6:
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
					return "serverURL";
				case 1:
					return "key";
				case 2:
					return "pid";
				case 3:
					return "sessionId";
				case 4:
					return "expireTime";
				case 5:
					return "rtkey";
				case 6:
					// The extension slot has no component name.
					return null;
			}
			return null;
		} // GetElementName

		/** 
		* Type DESCRIPTOR : 
		* RunTimeFloatLicInfo
		* Decode method for the TYPE
		* @param buffer BER encoded message buffer
		* @param explicitTagging boolean flag indicating if type is explicitly tagged
		* @param implicitLength - length of the implicitly tagged type
		*/
		public override void Decode (Asn1BerDecodeBuffer buffer, System.Boolean explicitTagging, System.Int32 implicitLength)
		{
			System.Int32 streamLength;
			IntHolder elemTag = new IntHolder ();

			// With explicit tagging, the outer SEQUENCE tag and its length are read here.
			// Otherwise the caller has already read the tag and passes the length in.
			streamLength = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clears every member, so an optional component missing from this message ends up null
			// rather than keeping a value from an earlier decode on the same object.
			Init ();
			Asn1BerDecodeContext lcxt0 = new Asn1BerDecodeContext (buffer, streamLength);
			// Optional context tag [0]. If it is not present, serverURL stays null.
			if (lcxt0.MatchElemTag (128, (short)0x0000, 0, elemTag, true))
			{
				System.Int32 lenstart0 = buffer.ByteCount;

				serverURL = new Asn1IA5String ();
				serverURL.Decode (buffer, false, elemTag.mValue);

				System.Int32 lenelem0 = buffer.ByteCount - lenstart0;
				// Bytes consumed must equal the declared length. -9999 marks the indefinite form,
				// which carries no count to compare.
				if ((lenelem0 != elemTag.mValue) && (elemTag.mValue != -9999))
				{
					throw new Asn1InvalidLengthException (); 
				}
			}

			// key is the only required component, so a missing tag [1] fails the whole decode.
			if (lcxt0.MatchElemTag (128, (short)0x0000, 1, elemTag, true))
			{
				key = new Asn1Integer ();
				key.Decode (buffer, false, elemTag.mValue);
				// The UInt32 range is 0 to 4294967295 (2^32 - 1). A value outside it throws rather
				// than being clamped.
				if ((key.mValue < 0) || (key.mValue > 4294967295))
				{
					throw new Asn1ConsVioException ("RunTimeFloatLicInfo::key", key.mValue); 
				}

			}
			else
				throw new Asn1MissingRequiredException(buffer);

			if (lcxt0.MatchElemTag (128, (short)0x0000, 2, elemTag, true))
			{
				pid = new Asn1Integer ();
				pid.Decode (buffer, false, elemTag.mValue);
				if ((pid.mValue < 0) || (pid.mValue > 4294967295))
				{
					throw new Asn1ConsVioException ("RunTimeFloatLicInfo::pid", pid.mValue); 
				}

			}

			if (lcxt0.MatchElemTag (128, (short)0x0000, 3, elemTag, true))
			{
				sessionId = new Asn1Integer ();
				sessionId.Decode (buffer, false, elemTag.mValue);
				if ((sessionId.mValue < 0) || (sessionId.mValue > 4294967295))
				{
					throw new Asn1ConsVioException ("RunTimeFloatLicInfo::sessionId", sessionId.mValue); 
				}

			}

			if (lcxt0.MatchElemTag (128, (short)0x0000, 4, elemTag, true))
			{
				expireTime = new Asn1BigInteger ();
				expireTime.Decode (buffer, false, elemTag.mValue);
				if ((expireTime.mValue.CompareTo (BigInteger.ZERO) < 0) || 
					(expireTime.mValue.CompareTo (BIGINT_18446744073709551615) > 0))
				{
					throw new Asn1ConsVioException ("RunTimeFloatLicInfo::expireTime", expireTime.mValue.ToString ()); 
				}

			}

			if (lcxt0.MatchElemTag (128, (short)0x0000, 5, elemTag, true))
			{
				rtkey = new Asn1Integer ();
				rtkey.Decode (buffer, false, elemTag.mValue);
				if ((rtkey.mValue < 0) || (rtkey.mValue > 4294967295))
				{
					throw new Asn1ConsVioException ("RunTimeFloatLicInfo::rtkey", rtkey.mValue); 
				}

			}

			// Components left in the sequence after rtkey are kept as unknown extensions. extElem1
			// stays null when nothing remains.
			if (!lcxt0.Expired ())
			{
				extElem1 = new Asn1OpenExt ();
				while (!lcxt0.Expired ())
					extElem1.DecodeComponent (buffer);
			}

			// An indefinite-length sequence ends in end-of-contents octets. They must be consumed
			// here so the next read starts after this value.
			if (explicitTagging && streamLength == -9999)
				MatchTag (buffer, Asn1Tag.EOC);
		} // Decode
	}
}
