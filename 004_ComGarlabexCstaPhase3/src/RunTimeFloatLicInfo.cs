/*
 * Holds a run-time floating-licence record as an ASN.1 SEQUENCE and decodes it from BER. The six
 * named components use implicit context tags [0] to [5] in order, and only key is required.
 * Integers are range-checked as unsigned: 32-bit for key, pid, sessionId and rtkey, and 64-bit for
 * expireTime. Any content left in the sequence after the named components is gathered into
 * extElem1.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	
	public class RunTimeFloatLicInfo : Asn1Seq
	{
		public Asn1IA5String serverURL;
		public Asn1Integer key;
		public Asn1Integer pid;
		public Asn1Integer sessionId;
		public Asn1BigInteger expireTime;
		public Asn1Integer rtkey;
		/// <summary>
		/// Receives extension components found after rtkey; it stays null when the sequence ends
		/// after the known components.
		/// </summary>
		public Asn1OpenExt extElem1;
		/// <summary>
		/// Inclusive upper bound 2^64 - 1 for expireTime, compared as a BigInteger.
		/// </summary>
		public static readonly BigInteger BIGINT_18446744073709551615 = new BigInteger("18446744073709551615");
		
		/// <summary>
		/// Runs once before first use and passes this module's _rtkey and _licLocation values to
		/// the two Asn1Type setters.
		/// </summary>
		static RunTimeFloatLicInfo() 
		{
			Asn1Type._SetKey2(_OSLicenseValues._rtkey);
			Asn1Type._SetLicLocation(_OSLicenseValues._licLocation);
		}
		
		public RunTimeFloatLicInfo()
		{
			Init();
		}
		
		
		public RunTimeFloatLicInfo(Asn1IA5String serverURL_, Asn1Integer key_, Asn1Integer pid_, Asn1Integer sessionId_, Asn1BigInteger expireTime_, Asn1Integer rtkey_)
		{
			serverURL = serverURL_;
			key = key_;
			pid = pid_;
			sessionId = sessionId_;
			expireTime = expireTime_;
			rtkey = rtkey_;
		}
		
		/// <summary>
		/// Sets only the required key; the other components stay null.
		/// </summary>
		public RunTimeFloatLicInfo(Asn1Integer key_)
		{
			key = key_;
		}
		
		
		public RunTimeFloatLicInfo(System.String serverURL_, long key_, long pid_, long sessionId_, Asn1BigInteger expireTime_, long rtkey_)
		{
			serverURL = new Asn1IA5String(serverURL_);
			key = new Asn1Integer(key_);
			pid = new Asn1Integer(pid_);
			sessionId = new Asn1Integer(sessionId_);
			expireTime = expireTime_;
			rtkey = new Asn1Integer(rtkey_);
		}
		
		public RunTimeFloatLicInfo(long key_)
		{
			key = new Asn1Integer(key_);
		}
		
		
		public System.String AsnTypeName
		{
			get
			{
				return ("OS_License::RunTimeFloatLicInfo");
			}
			
		}
		
		public void  Init()
		{
			serverURL = null;
			key = null;
			pid = null;
			sessionId = null;
			expireTime = null;
			rtkey = null;
			extElem1 = null;
		}
		
		public override int GetElementCount()
		{
			return 7;
		}
		
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case (0): 
					return serverURL;
				
				case (1): 
					return key;
				
				case (2): 
					return pid;
				
				case (3): 
					return sessionId;
				
				case (4): 
					return expireTime;
				
				case (5): 
					return rtkey;
				
				case (6): 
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
					return ("serverURL");
				
				case (1): 
					return ("key");
				
				case (2): 
					return ("pid");
				
				case (3): 
					return ("sessionId");
				
				case (4): 
					return ("expireTime");
				
				case (5): 
					return ("rtkey");
				
				// Index 6 is the extension holder, which has no component name, so null is
				// returned as for an index out of range.
				case (6): 
					return null;
				
				default: 
					return null;
				
			}
		}
		
		
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int seqTaglen = explicitTagging?Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqTaglen);
			IntHolder lenVal = new IntHolder();
			
			// serverURL is optional; as an implicit [0] IA5String it is decoded without its own
			// tag, and the bytes consumed must equal the declared length unless that length is
			// indefinite.
			if (context.MatchElemTag((short) ((128)), (short) (0), (short) (0), lenVal, true))
			{
				int startByteCount = buffer.ByteCount;
				serverURL = new Asn1IA5String();
				serverURL.Decode(buffer, false, lenVal.mValue);
				int elemLen = buffer.ByteCount - startByteCount;
				if ((elemLen != lenVal.mValue) && (lenVal.mValue != Asn1Type.Indefinite))
				{
					throw new Asn1InvalidLengthException();
				}
			}
			
			if (context.MatchElemTag((short) ((128)), (short) (0), (short) (1), lenVal, true))
			{
				key = new Asn1Integer();
				key.Decode(buffer, false, lenVal.mValue);
				// key must lie in 0 to 4294967295; for example -1 or 4294967296 throws
				// Asn1ConsVioException naming the field.
				if ((key.mValue < 0) || (key.mValue > 4294967295L))
				{
					throw new Asn1ConsVioException("key", (long) key.mValue);
				}
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			if (context.MatchElemTag((short) ((128)), (short) (0), (short) (2), lenVal, true))
			{
				pid = new Asn1Integer();
				pid.Decode(buffer, false, lenVal.mValue);
				if ((pid.mValue < 0) || (pid.mValue > 4294967295L))
				{
					throw new Asn1ConsVioException("pid", (long) pid.mValue);
				}
			}
			
			if (context.MatchElemTag((short) ((128)), (short) (0), (short) (3), lenVal, true))
			{
				sessionId = new Asn1Integer();
				sessionId.Decode(buffer, false, lenVal.mValue);
				if ((sessionId.mValue < 0) || (sessionId.mValue > 4294967295L))
				{
					throw new Asn1ConsVioException("sessionId", (long) sessionId.mValue);
				}
			}
			
			if (context.MatchElemTag((short) ((128)), (short) (0), (short) (4), lenVal, true))
			{
				expireTime = new Asn1BigInteger();
				expireTime.Decode(buffer, false, lenVal.mValue);
				// Both bounds are inclusive, so 0 and 18446744073709551615 are accepted and the
				// value is reported as a string on failure.
				if ((expireTime.mValue.CompareTo(BigInteger.ZERO) < 0) || (expireTime.mValue.CompareTo(RunTimeFloatLicInfo.BIGINT_18446744073709551615) > 0))
				{
					throw new Asn1ConsVioException("expireTime", expireTime.mValue.ToString());
				}
			}
			
			if (context.MatchElemTag((short) ((128)), (short) (0), (short) (5), lenVal, true))
			{
				rtkey = new Asn1Integer();
				rtkey.Decode(buffer, false, lenVal.mValue);
				if ((rtkey.mValue < 0) || (rtkey.mValue > 4294967295L))
				{
					throw new Asn1ConsVioException("rtkey", (long) rtkey.mValue);
				}
			}
			// Anything still inside the sequence length after rtkey is decoded component by
			// component into extElem1 until the context expires.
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
			if (explicitTagging && (seqTaglen == Asn1Type.Indefinite))
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}
	}
}
