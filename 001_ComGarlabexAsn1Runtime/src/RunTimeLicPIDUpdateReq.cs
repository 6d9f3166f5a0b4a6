using System;

namespace Com.Garlabex.Asn1.Runtime
{
	/// <summary>
	/// Represents an ASN.1 RunTimeLicPIDUpdateReq SEQUENCE type.
	/// </summary>
	public class RunTimeLicPIDUpdateReq : Asn1Seq
	{
		/// <summary>
		/// The four components are context-specific tags [0] to [3] in this order; Decode requires
		/// them in that order, and Encode writes them so they come out in it.
		/// </summary>
		public Asn1Integer sessionId;

		/// <summary>
		/// Optional: only this component may be absent, and it stays null after Decode when tag [1]
		/// is missing.
		/// </summary>
		public Asn1Integer new_pid;

		public Asn1Integer old_pid;

		public Asn1BigInteger timestamp;

		/// <summary>
		/// Holds any components that follow timestamp; null when there are none.
		/// </summary>
		public Asn1OpenExt extElem1;

		/// <summary>
		/// Integer type value final object
		/// for the digit 18446744073709551615.
		/// </summary>
		public static readonly BigInteger BIGINT_18446744073709551615 = new BigInteger("18446744073709551615");

		/// <summary>
		/// No-args constructor for a new <c>RunTimeLicPIDUpdateReq</c> instance.
		/// </summary>
		public RunTimeLicPIDUpdateReq()
			: base()
		{
			// Every field starts null, so Encode needs sessionId, old_pid and timestamp assigned
			// first.
			Init();
		}

		/// <summary>
		/// Constructor for a new
		/// <c>RunTimeLicPIDUpdateReq</c> instance.
		/// </summary>
		public RunTimeLicPIDUpdateReq(
			Asn1Integer sessionId_,
			Asn1Integer new_pid_,
			Asn1Integer old_pid_,
			Asn1BigInteger timestamp_)
			: base()
		{
			sessionId = sessionId_;
			new_pid = new_pid_;
			old_pid = old_pid_;
			timestamp = timestamp_;
		}

		/// <summary>
		/// Constructor for a new
		/// <c>RunTimeLicPIDUpdateReq</c> instance.
		/// </summary>
		public RunTimeLicPIDUpdateReq(
			Asn1Integer sessionId_,
			Asn1Integer old_pid_,
			Asn1BigInteger timestamp_)
			: base()
		{
			sessionId = sessionId_;
			old_pid = old_pid_;
			timestamp = timestamp_;
		}

		/// <summary>
		/// Constructor for a new
		/// <c>RunTimeLicPIDUpdateReq</c> instance.
		/// </summary>
		public RunTimeLicPIDUpdateReq(
			long sessionId_,
			long new_pid_,
			long old_pid_,
			Asn1BigInteger timestamp_)
			: base()
		{
			sessionId = new Asn1Integer(sessionId_);
			new_pid = new Asn1Integer(new_pid_);
			old_pid = new Asn1Integer(old_pid_);
			timestamp = timestamp_;
		}

		/// <summary>
		/// Constructor for a new
		/// <c>RunTimeLicPIDUpdateReq</c> instance.
		/// </summary>
		public RunTimeLicPIDUpdateReq(
			long sessionId_,
			long old_pid_,
			Asn1BigInteger timestamp_)
			: base()
		{
			sessionId = new Asn1Integer(sessionId_);
			old_pid = new Asn1Integer(old_pid_);
			timestamp = timestamp_;
		}

		/// <summary>
		/// Returns the ASN.1 type name.
		/// </summary>
		public string AsnTypeName
		{
			get
			{ return "RunTimeLicPIDUpdateReq"; }
		}

		/// <summary>
		/// Decode calls this before reading, so a reused instance keeps nothing from an earlier
		/// decode.
		/// </summary>
		public void Init()
		{
			sessionId = null;
			new_pid = null;
			old_pid = null;
			timestamp = null;
			extElem1 = null;
		}

		/// <summary>
		/// Returns the number of top-level elements in
		/// the <c>RunTimeLicPIDUpdateReq</c> type.
		/// </summary>
		public override int GetElementCount()
		{
			return 5;
		}

		/// <summary>
		/// Index order follows the component order: 0 to 3 are tags [0] to [3], and 4 is the
		/// extension holder.
		/// </summary>
		public override Object GetElementValue(int index)
		{
			switch ( index )
			{
				case 0:
					return sessionId;

				case 1:
					return new_pid;

				case 2:
					return old_pid;

				case 3:
					return timestamp;

				case 4:
					return extElem1;

				default:
					return null;
			}
		}

		/// <summary>
		/// Returns the ASN.1 element name at the specified index within the
		/// <c>RunTimeLicPIDUpdateReq</c> type.
		/// </summary>
		public override string GetElementName(int index)
		{
			switch ( index )
			{
				case 0:
					return "sessionId";

				case 1:
					return "new_pid";

				case 2:
					return "old_pid";

				case 3:
					return "timestamp";

				// The extension holder has no element name, so it returns null like an index out
				// of range.
				case 4:
					return null;

				default:
					return null;
			}
		}

		/// <summary>
		/// Decodes a ASN.1 constructed type from a BER buffer.
		/// </summary>
		/// <param name="buffer">BER buffer containing encoded data.</param>
		/// <param name="explicitTagging">
		/// Set to <c>false</c> if the tag was implicit.
		/// </param>
		/// <param name="implicitLength">
		/// Length of element in bytes if implicit tagging is
		/// used or <c>Asn1Type.INDEFINITE_LENGTH</c>
		/// if the length is indefinite.
		/// </param>
		/// <exception cref="Asn1Exception">
		/// The method could not be decoded correctly.
		/// </exception>
		/// <exception cref="System.IO.IOException">
		/// An I/O related error occurred.
		/// </exception>
		public override void Decode(
			Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the universal SEQUENCE tag is matched and its length used;
			// otherwise the caller's length is used, which may be INDEFINITE_LENGTH.
			int seqlen = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			Init();


			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqlen);
			IntHolder lenHolder = new IntHolder();

			// Class 128 is context-specific and form 0 is primitive. A missing [0] throws
			// Asn1MissingRequiredException.
			if(context.MatchElemTag((short)128, (short)0, (int)0, lenHolder, true))
			{
				sessionId = new Asn1Integer();
				sessionId.Decode(buffer, false, lenHolder.mValue);
				// The allowed range 0..4294967295 is the unsigned 32-bit range (2^32 - 1), checked
				// after decoding.
				if((sessionId.mValue < 0) || (sessionId.mValue > 4294967295L))
				{
					throw new Asn1ConsVioException(null, sessionId.mValue);
				}

			}
			else
				throw new Asn1MissingRequiredException(buffer);


			// There is no else branch, so an absent [1] is accepted and the decoder moves on to
			// [2].
			if(context.MatchElemTag((short)128, (short)0, (int)1, lenHolder, true))
			{
				new_pid = new Asn1Integer();
				new_pid.Decode(buffer, false, lenHolder.mValue);
				if((new_pid.mValue < 0) || (new_pid.mValue > 4294967295L))
				{
					throw new Asn1ConsVioException(null, new_pid.mValue);
				}
			}


			if(context.MatchElemTag((short)128, (short)0, (int)2, lenHolder, true))
			{
				old_pid = new Asn1Integer();
				old_pid.Decode(buffer, false, lenHolder.mValue);
				if((old_pid.mValue < 0) || (old_pid.mValue > 4294967295L))
				{
					throw new Asn1ConsVioException(null, old_pid.mValue);
				}

			}
			else
				throw new Asn1MissingRequiredException(buffer);


			if(context.MatchElemTag((short)128, (short)0, (int)3, lenHolder, true))
			{
				timestamp = new Asn1BigInteger();
				timestamp.Decode(buffer, false, lenHolder.mValue);
				// The upper bound 18446744073709551615 is 2^64 - 1, which is above long.MaxValue,
				// so the comparison is done on BigInteger.
				if (timestamp.mValue.CompareTo(BigInteger.ZERO) < 0 || timestamp.mValue.CompareTo(BIGINT_18446744073709551615) > 0)
				 {
					throw new Asn1ConsVioException(null, timestamp.mValue.ToString());
				 }
			}
			else
				throw new Asn1MissingRequiredException(buffer);

			// Bytes left after the four known components are kept as unknown extension components
			// instead of being rejected.
			if(!context.Expired())
			{
				extElem1 = new Asn1OpenExt();
				while(!context.Expired())
				{
					extElem1.DecodeComponent(buffer);
				}
			}
			else
			{
				extElem1 = null;
			}


			// An indefinite-length outer SEQUENCE ends with an end-of-contents marker, which must
			// be consumed here.
			if(explicitTagging && seqlen == Asn1Type.INDEFINITE_LENGTH)
				MatchTag(buffer, Asn1Tag.EOC);

		}

		/// <summary>
		/// Encodes a ASN.1 constructed type into a BER buffer.
		/// </summary>
		/// <param name="buffer">
		/// BER buffer to encode into.
		/// </param>
		/// <param name="explicitTagging">
		/// Set to <c>false</c> if the tag is implicit.
		/// </param>
		/// <exception cref="Asn1Exception">
		/// The method could not be encoded correctly.
		/// </exception>
		/// <exception cref="System.IO.IOException">
		/// An I/O related error occurred.
		/// </exception>
		/// <returns> Number of bytes encoded.</returns>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Components are written last to first, and each value is written before its tag and
			// length, because the length prefix needs the content length. Changing this order
			// changes the encoded layout.
			int totalLen = 0;
			int len;

			//Extension Markers ExtensionElem 1 encoding
			if (extElem1 != null)
			{
				len = extElem1.Encode(buffer, false);
				totalLen = totalLen + len;
			}


			// The range checks repeat those in Decode, so a value that could not be decoded is
			// never written.
			if (timestamp.mValue.CompareTo(BigInteger.ZERO) < 0 || timestamp.mValue.CompareTo(BIGINT_18446744073709551615) > 0)
			{
				throw new Asn1ConsVioException(null, timestamp.mValue.ToString());
			}

					len = timestamp.Encode(buffer, false);
					// Adding the tag and length bytes makes totalLen count the prefixes as well as
					// the content.
					len += buffer.EncodeTagAndLength((short)128, (short)0, (int)3, len);
				totalLen = totalLen + len;


			if((old_pid.mValue < 0) || (old_pid.mValue > 4294967295L))
			{
				throw new Asn1ConsVioException(null, old_pid.mValue);
			}

					len = old_pid.Encode(buffer, false);
					len += buffer.EncodeTagAndLength((short)128, (short)0, (int)2, len);
				totalLen = totalLen + len;



			// A null new_pid is left out of the output entirely, which Decode accepts.
			if(new_pid != null)
			{
				if((new_pid.mValue < 0) || (new_pid.mValue > 4294967295L))
				{
					throw new Asn1ConsVioException(null, new_pid.mValue);
				}

						len = new_pid.Encode(buffer, false);
						len += buffer.EncodeTagAndLength((short)128, (short)0, (int)1, len);
					totalLen = totalLen + len;

			}


			if((sessionId.mValue < 0) || (sessionId.mValue > 4294967295L))
			{
				throw new Asn1ConsVioException(null, sessionId.mValue);
			}

					len = sessionId.Encode(buffer, false);
					len += buffer.EncodeTagAndLength((short)128, (short)0, (int)0, len);
				totalLen = totalLen + len;

			// With implicit tagging the caller writes the outer tag and length.
			if(explicitTagging)
			{
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE,
																			 totalLen);
			}

			return totalLen;
		}

	}
}
