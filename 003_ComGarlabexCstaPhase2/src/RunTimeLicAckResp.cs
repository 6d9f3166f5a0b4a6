namespace Com.Garlabex.Csta.Phase2
{
	using System;
	using Com.Garlabex.Asn1.Runtime;

	/**
	* TYPE DESCRIPTOR : 
	* 
	* RunTime License Acknowledge Response
	*  
	* ASN1 TYPE :
	* 
	* RunTimeLicAckResp ::= SEQUENCE
	* {
	*	sessionId UInt32,
	*	timestamp UInt64
	* }
	*
	* REMARKS :
	* 
	* This class is the default implementation of the SEQUENCE ASN1 type
	* 
	* This type contains the following components :
	* sessionId (REQUIRED), timestamp (REQUIRED)
	*
	*
	* DEVELOPER NOTES :
	*
	* This type contains the members extElem1 (OPTIONAL)
	* which are used to encode and decode extensions.
	*/
	public class RunTimeLicAckResp : Asn1Seq
	{
		public Asn1Integer sessionId;
		public Asn1BigInteger timestamp;
		public Asn1OpenExt extElem1;
		/// <summary>
		/// 2^64 - 1, the UInt64 ceiling for timestamp. It is beyond Int64, hence the BigInteger
		/// comparison.
		/// </summary>
		public static readonly BigInteger BIGINT_18446744073709551615 = new BigInteger ("18446744073709551615");

		/// <summary>
		/// Same runtime setup as the other message types, run once before first use.
		/// </summary>
		static RunTimeLicAckResp()
		{
			Asn1Type._SetKey2 (_OSLicenseValues._rtkey);
			Asn1Type._SetLicLocation (_OSLicenseValues._licLocation);
		} // static constructor()

		/**
		* Constructor
		*/
		public RunTimeLicAckResp():base ()
		{
			Init ();
		} // RunTimeLicAckResp

		/**
		* Constructor for type containing all members
		* @param[in] sessionId_
		* @param[in] timestamp_
		*/
		public RunTimeLicAckResp (Asn1Integer sessionId_, Asn1BigInteger timestamp_):base ()
		{
			sessionId = sessionId_;
			timestamp = timestamp_;
		} // RunTimeLicAckResp

		/**
		* Constructs fully specified message
		* 
		* @param[in] sessionId_
		* @param[in] timestamp_
		*/
		public RunTimeLicAckResp (System.Int64 sessionId_, Asn1BigInteger timestamp_)
		{
			// sessionId is wrapped as given, and only Decode enforces the UInt32 limit.
			sessionId = new Asn1Integer (sessionId_);
			timestamp = timestamp_;
		} // RunTimeLicAckResp

		/**
		* Get the name of this type
		*/
		public System.String AsnTypeName {get {return "RunTimeLicAckResp";}}

		/**
		* Initializes members
		*/
		public void Init ()
		{
			sessionId = null;
			timestamp = null;
			extElem1 = null;
		}

		/**
		* Get the number of child members in this type
		*/
		public override System.Int32 GetElementCount ()
		{
			// Two components plus the extension slot at index 2.
			return 3;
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
					return timestamp;
				case 2:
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
					return "timestamp";
				case 2:
					return null;
			}
			return null;
		} // GetElementName

		/** 
		* Type DESCRIPTOR : 
		* RunTimeLicAckResp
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

			// Resets members first, so an object reused for decoding keeps nothing from a previous
			// message.
			Init ();
			Asn1BerDecodeContext lcxt0 = new Asn1BerDecodeContext (buffer, streamLength);
			// Both components are required. If tag [0] or [1] is missing, decoding throws instead
			// of leaving the member null.
			if (lcxt0.MatchElemTag (128, (short)0x0000, 0, elemTag, true))
			{
				sessionId = new Asn1Integer ();
				sessionId.Decode (buffer, false, elemTag.mValue);
				if ((sessionId.mValue < 0) || (sessionId.mValue > 4294967295))
				{
					throw new Asn1ConsVioException ("RunTimeLicAckResp::sessionId", sessionId.mValue); 
				}

			}
			else
				throw new Asn1MissingRequiredException(buffer);

			if (lcxt0.MatchElemTag (128, (short)0x0000, 1, elemTag, true))
			{
				timestamp = new Asn1BigInteger ();
				timestamp.Decode (buffer, false, elemTag.mValue);
				// Negative values and values above 2^64 - 1 are rejected. The bounds themselves, 0
				// and 18446744073709551615, pass.
				if ((timestamp.mValue.CompareTo (BigInteger.ZERO) < 0) || 
					(timestamp.mValue.CompareTo (BIGINT_18446744073709551615) > 0))
				{
					throw new Asn1ConsVioException ("RunTimeLicAckResp::timestamp", timestamp.mValue.ToString ()); 
				}

			}
			else
				throw new Asn1MissingRequiredException(buffer);

			// Components after timestamp are stored, not dropped, so a message carrying added
			// components still decodes.
			if (!lcxt0.Expired ())
			{
				extElem1 = new Asn1OpenExt ();
				while (!lcxt0.Expired ())
					extElem1.DecodeComponent (buffer);
			}

			// When the outer length is -9999 (indefinite form), the closing end-of-contents marker
			// is consumed here.
			if (explicitTagging && streamLength == -9999)
				MatchTag (buffer, Asn1Tag.EOC);
		} // Decode
	}
}
