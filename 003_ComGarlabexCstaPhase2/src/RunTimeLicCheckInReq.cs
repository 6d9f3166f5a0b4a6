namespace Com.Garlabex.Csta.Phase2
{
	using System;
	using Com.Garlabex.Asn1.Runtime;

	/**
	* TYPE DESCRIPTOR : 
	* 
	* RunTime License Check-in Request
	*  
	* ASN1 TYPE :
	* 
	* RunTimeLicCheckInReq ::= SEQUENCE
	* {
	*	sessionId UInt32,
	*	pid	UInt32,
	*	timestamp UInt64
	* }
	*
	* REMARKS :
	* 
	* This class is the default implementation of the SEQUENCE ASN1 type
	* 
	* This type contains the following components :
	* sessionId (REQUIRED), pid (REQUIRED), timestamp (REQUIRED)
	*
	*
	* DEVELOPER NOTES :
	*
	* This type contains the members extElem1 (OPTIONAL)
	* which are used to encode and decode extensions.
	*/
	public class RunTimeLicCheckInReq : Asn1Seq
	{
		public Asn1Integer sessionId;
		public Asn1Integer pid;
		public Asn1BigInteger timestamp;
		public Asn1OpenExt extElem1;
		/// <summary>
		/// UInt64 upper bound, 2^64 - 1, used for the timestamp check.
		/// </summary>
		public static readonly BigInteger BIGINT_18446744073709551615 = new BigInteger ("18446744073709551615");

		/// <summary>
		/// Static setup that runs once, before the type is first used.
		/// </summary>
		static RunTimeLicCheckInReq()
		{
			Asn1Type._SetKey2 (_OSLicenseValues._rtkey);
			Asn1Type._SetLicLocation (_OSLicenseValues._licLocation);
		} // static constructor()

		/**
		* Constructor
		*/
		public RunTimeLicCheckInReq():base ()
		{
			Init ();
		} // RunTimeLicCheckInReq

		/**
		* Constructor for type containing all members
		* @param[in] sessionId_
		* @param[in] pid_
		* @param[in] timestamp_
		*/
		public RunTimeLicCheckInReq (Asn1Integer sessionId_, Asn1Integer pid_, Asn1BigInteger timestamp_):base ()
		{
			sessionId = sessionId_;
			pid = pid_;
			timestamp = timestamp_;
		} // RunTimeLicCheckInReq

		/**
		* Constructs fully specified message
		* 
		* @param[in] sessionId_
		* @param[in] pid_
		* @param[in] timestamp_
		*/
		public RunTimeLicCheckInReq (System.Int64 sessionId_, System.Int64 pid_, Asn1BigInteger timestamp_)
		{
			// Int64 values are wrapped as given. Values outside 0 to 4294967295 are only rejected
			// by Decode.
			sessionId = new Asn1Integer (sessionId_);
			pid = new Asn1Integer (pid_);
			timestamp = timestamp_;
		} // RunTimeLicCheckInReq

		/**
		* Get the name of this type
		*/
		public System.String AsnTypeName {get {return "RunTimeLicCheckInReq";}}

		/**
		* Initializes members
		*/
		public void Init ()
		{
			sessionId = null;
			pid = null;
			timestamp = null;
			extElem1 = null;
		}

		/**
		* Get the number of child members in this type
		*/
		public override System.Int32 GetElementCount ()
		{
			// Three components plus the extension slot at index 3.
			return 4;
		}

		/**
		* Gets a member of this type for a specified index
		*/
		public override System.Object GetElementValue (System.Int32 index)
		{
			switch (index)
			{
				case 0:
					return sessionId;
				case 1:
					return pid;
				case 2:
					return timestamp;
				case 3:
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
					return "sessionId";
				case 1:
					return "pid";
				case 2:
					return "timestamp";
				case 3:
					// The extension slot has no name.
					return null;
			}
			return null;
		} // GetElementName

		/** 
		* Type DESCRIPTOR : 
		* RunTimeLicCheckInReq
		* Decode method for the TYPE
		* @param buffer BER encoded message buffer
		* @param explicitTagging boolean flag indicating if type is explicitly tagged
		* @param implicitLength - length of the implicitly tagged type
		*/
		public override void Decode (Asn1BerDecodeBuffer buffer, System.Boolean explicitTagging, System.Int32 implicitLength)
		{
			System.Int32 streamLength;
			IntHolder elemTag = new IntHolder ();

			// With explicit tagging, the SEQUENCE tag is matched here and its length taken from
			// it. Otherwise implicitLength comes from the caller, which has already consumed the
			// tag.
			streamLength = explicitTagging ? MatchTag (buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Init must run before matching, so that members from an earlier decode do not
			// survive.
			Init ();
			Asn1BerDecodeContext lcxt0 = new Asn1BerDecodeContext (buffer, streamLength);
			// Components are matched in the order [0], [1], [2]. Each is required, and a missing
			// one throws Asn1MissingRequiredException.
			if (lcxt0.MatchElemTag (128, (short)0x0000, 0, elemTag, true))
			{
				sessionId = new Asn1Integer ();
				sessionId.Decode (buffer, false, elemTag.mValue);
				// sessionId and pid must fit UInt32, meaning 0 up to 4294967295. Anything else
				// throws with the field name and the value.
				if ((sessionId.mValue < 0) || (sessionId.mValue > 4294967295))
				{
					throw new Asn1ConsVioException ("RunTimeLicCheckInReq::sessionId", sessionId.mValue); 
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
					throw new Asn1ConsVioException ("RunTimeLicCheckInReq::pid", pid.mValue); 
				}

			}
			else
				throw new Asn1MissingRequiredException(buffer);

			if (lcxt0.MatchElemTag (128, (short)0x0000, 2, elemTag, true))
			{
				timestamp = new Asn1BigInteger ();
				timestamp.Decode (buffer, false, elemTag.mValue);
				if ((timestamp.mValue.CompareTo (BigInteger.ZERO) < 0) || 
					(timestamp.mValue.CompareTo (BIGINT_18446744073709551615) > 0))
				{
					throw new Asn1ConsVioException ("RunTimeLicCheckInReq::timestamp", timestamp.mValue.ToString ()); 
				}

			}
			else
				throw new Asn1MissingRequiredException(buffer);

			// Components left within the sequence length after timestamp are collected into
			// extElem1.
			if (!lcxt0.Expired ())
			{
				extElem1 = new Asn1OpenExt ();
				while (!lcxt0.Expired ())
					extElem1.DecodeComponent (buffer);
			}

			// The indefinite form (-9999) needs its end-of-contents octets consumed before
			// returning.
			if (explicitTagging && streamLength == -9999)
				MatchTag (buffer, Asn1Tag.EOC);
		} // Decode
	}
}
