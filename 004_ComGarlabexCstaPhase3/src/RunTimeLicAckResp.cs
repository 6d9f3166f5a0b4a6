/*
 * Holds a run-time licence acknowledgement response as a BER SEQUENCE. It has a required sessionId
 * under context tag [0], limited to 0 to 4294967295, and a required timestamp under [1], limited
 * to 0 to 2^64 - 1. Any components after these two are collected into extElem1. Decode throws when
 * either required component is missing or out of range.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	
	public class RunTimeLicAckResp : Asn1Seq
	{
		public Asn1Integer sessionId;
		public Asn1BigInteger timestamp;
		public Asn1OpenExt extElem1;
		/// <summary>
		/// Inclusive upper bound for timestamp, compared as a BigInteger.
		/// </summary>
		public static readonly BigInteger BIGINT_18446744073709551615 = new BigInteger("18446744073709551615");
		
		/// <summary>
		/// Runs once before first use and passes this module's _rtkey and _licLocation values to
		/// the Asn1Type setters.
		/// </summary>
		static RunTimeLicAckResp() 
		{
			Asn1Type._SetKey2(_OSLicenseValues._rtkey);
			Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
		}
		
		public RunTimeLicAckResp()
		{
			Init();
		}
		
		
		/// <summary>
		/// Sets both required components; extElem1 stays null.
		/// </summary>
		public RunTimeLicAckResp(Asn1Integer sessionId_, Asn1BigInteger timestamp_)
		{
			sessionId = sessionId_;
			timestamp = timestamp_;
		}
		
		public RunTimeLicAckResp(long sessionId_, Asn1BigInteger timestamp_)
		{
			sessionId = new Asn1Integer(sessionId_);
			timestamp = timestamp_;
		}
		
		
		public System.String AsnTypeName
		{
			get
			{
				return ("OS_License::RunTimeLicAckResp");
			}
			
		}
		
		public void  Init()
		{
			sessionId = null;
			timestamp = null;
			extElem1 = null;
		}
		
		public override int GetElementCount()
		{
			return 3;
		}
		
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case (0): 
					return sessionId;
				
				case (1): 
					return timestamp;
				
				case (2): 
					return extElem1;
				
				default: 
					return null;
				
			}
		}
		
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case (0): 
					return ("sessionId");
				
				case (1): 
					return ("timestamp");
				
				// Index 2 is the extension holder, which has no component name.
				case (2): 
					return null;
				
				default: 
					return null;
				
			}
		}
		
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int seqTaglen = explicitTagging?Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			// Clears all fields so a reused object keeps nothing from an earlier decode.
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqTaglen);
			IntHolder lenVal = new IntHolder();
			
			if (context.MatchElemTag((short) ((128)), (short) (0), (short) (0), lenVal, true))
			{
				sessionId = new Asn1Integer();
				sessionId.Decode(buffer, false, lenVal.mValue);
				if ((sessionId.mValue < 0) || (sessionId.mValue > 4294967295L))
				{
					throw new Asn1ConsVioException("sessionId", (long) sessionId.mValue);
				}
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			if (context.MatchElemTag((short) ((128)), (short) (0), (short) (1), lenVal, true))
			{
				timestamp = new Asn1BigInteger();
				timestamp.Decode(buffer, false, lenVal.mValue);
				if ((timestamp.mValue.CompareTo(BigInteger.ZERO) < 0) || (timestamp.mValue.CompareTo(RunTimeLicAckResp.BIGINT_18446744073709551615) > 0))
				{
					throw new Asn1ConsVioException("timestamp", timestamp.mValue.ToString());
				}
			}
			
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			// Remaining components within the sequence length become extElem1; when none remain it
			// is null.
			if (!context.Expired())
			{
				extElem1 = new Asn1OpenExt();
				while (!context.Expired())
				{
					extElem1.DecodeComponent(buffer);
				}
			}
			
			else
			{
				extElem1 = null;
			}
			// The outer end-of-contents marker is consumed only when this method read the outer
			// tag and its length was indefinite.
			if (explicitTagging && (seqTaglen == Asn1Type.Indefinite))
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}
	}
}
