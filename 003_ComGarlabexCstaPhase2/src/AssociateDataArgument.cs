/*
 * Holds one required call connection and four optional values as an ASN.1 sequence, and reads and
 * writes it as BER. Decode clears every field through Init, then matches each element's tag in
 * declared order, so absent optional elements stay null. Encode writes the same elements from last
 * to first and sums their byte counts. GetElementCount, GetElementValue and GetElementName expose
 * the five fields by index 0 to 4, and Print writes the set fields as indented text. Decode and
 * Encode both report each element's start and end to the buffer context's event dispatcher.
 */
using System;

using Com.Garlabex.Asn1.Runtime;


namespace Com.Garlabex.Csta.Phase2
{

	public class AssociateDataArgument : Asn1Seq
	{

		/// <summary>
		/// Encode uses this without a null check, so it must be set before encoding; Decode throws
		/// Asn1MissingRequiredException when its tag is missing.
		/// </summary>
		public ConnectionID existingCall; /* required */
		public AccountInfo accountCode; /* optional */
		public AuthCode authCode; /* optional */
		public CorrelatorData correlatorData; /* optional */
		public CSTACommonArguments extensions; /* optional */

		public AssociateDataArgument ()
		{
			Init ();
		}


		public AssociateDataArgument (ConnectionID existingCall_, AccountInfo accountCode_, AuthCode authCode_, CorrelatorData correlatorData_, CSTACommonArguments extensions_)
		{
			existingCall = existingCall_;
			accountCode = accountCode_;
			authCode = authCode_;
			correlatorData = correlatorData_;
			extensions = extensions_;
		}


		/// <summary>
		/// Only the required field is set; the optional fields keep their default null.
		/// </summary>
		public AssociateDataArgument(ConnectionID existingCall_)
		{
			this.existingCall = existingCall_;
		}


		/// <summary>
		/// Each array is wrapped unconditionally, so Encode treats accountCode, authCode and
		/// correlatorData as present.
		/// </summary>
		public AssociateDataArgument(ConnectionID existingCall_, byte[] accountCode_, byte[] authCode_, byte[] correlatorData_, CSTACommonArguments extensions_)
		{
			this.existingCall = existingCall_;
			this.accountCode = new AccountInfo (accountCode_);
			this.authCode = new AuthCode (authCode_);
			this.correlatorData = new CorrelatorData (correlatorData_);
			this.extensions = extensions_;
		}


		public string AsnTypeName
		{
			get
			{
				return "_CSTA_associate_dataValues";
			}
		}


		/// <summary>
		/// Runs these two calls once, before the type is first used.
		/// </summary>
		static AssociateDataArgument ()
		{
			PBXSession.ahd ();
			Asn1Type._SetLicLocation (_CSTA_associate_dataValues._licLocation);
		}


		public void  Init ()
		{
			existingCall = null;
			accountCode = null;
			authCode = null;
			correlatorData = null;
			extensions = null;
		}


		public override int GetElementCount ()
		{
			return 5;
		}


		/// <summary>
		/// Index order matches declaration and wire order; any index outside 0 to 4 yields null, as
		/// in GetElementName.
		/// </summary>
		public override System.Object GetElementValue (int index)
		{
			switch (index)
			{
				case 0:  return existingCall;

				case 1:  return accountCode;

				case 2:  return authCode;

				case 3:  return correlatorData;

				case 4:  return extensions;
				
				default:  return null;
				
			}
		}


		public override System.String GetElementName (int index)
		{
			switch (index)
			{
				case 0:  return "existingCall";

				case 1:  return "accountCode";

				case 2:  return "authCode";

				case 3:  return "correlatorData";

				case 4:  return "extensions";
				
				default:  return null;
				
			}
		}


		public override void  Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int seqlen = explicitTagging?MatchTag (buffer, Asn1Tag.SEQUENCE):implicitLength;
			// Clearing first keeps an optional element whose tag does not match at null, rather
			// than holding a value from an earlier decode.
			Init ();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, seqlen);
			IntHolder elemLen = new IntHolder ();
			
			// existingCall is the only element whose absence throws; it keeps its own tag, so it
			// decodes with explicit tagging.
			if (context.MatchElemTag(((System.Int16) 64), ((System.Int16) 32), 11, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("existingCall", -1);
				existingCall = new ConnectionID();
				((ConnectionID) existingCall).Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("existingCall", -1);
				
			}
			else
				throw new Asn1MissingRequiredException(buffer);
			// The optional elements use context-specific tags [0], [1] and [2] in place of their
			// own, so their contents decode with explicit tagging off and the length taken from
			// the matched tag.
			if (context.MatchElemTag(((System.Int16) 128), ((System.Int16) 0), 0, elemLen, true))
			{
				int expContentMark = buffer.ByteCount;
				
				buffer.Context.EventDispatcher.StartElement("accountCode", -1);
				accountCode = new AccountInfo();
				accountCode.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("accountCode", -1);
				
				// Checks that the content used exactly the declared length: declared 4 but
				// consumed 3 gives 3 != 4 and throws; a declared length of -9999 skips the check.
				int skippedBytes = buffer.ByteCount - expContentMark;
				if ((skippedBytes != elemLen.mValue) && (elemLen.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
			}
			if (context.MatchElemTag(((System.Int16) 128), ((System.Int16) 0), 1, elemLen, true))
			{
				int expContentMark = buffer.ByteCount;
				
				buffer.Context.EventDispatcher.StartElement("authCode", -1);
				authCode = new AuthCode();
				authCode.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("authCode", -1);
				
				int skippedBytes = buffer.ByteCount - expContentMark;
				if ((skippedBytes != elemLen.mValue) && (elemLen.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
			}
			if (context.MatchElemTag(((System.Int16) 128), ((System.Int16) 0), 2, elemLen, true))
			{
				int expContentMark = buffer.ByteCount;
				
				buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
				correlatorData = new CorrelatorData();
				correlatorData.Decode(buffer, false, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
				
				int skippedBytes = buffer.ByteCount - expContentMark;
				if ((skippedBytes != elemLen.mValue) && (elemLen.mValue != -9999))
				{
					throw new Asn1InvalidLengthException();
				}
			}
			// extensions keeps its own tag like existingCall, but a mismatch just leaves it null.
			if (context.MatchElemTag(((System.Int16) 64), ((System.Int16) 32), 30, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
				
			}
			// When the sequence length came back as -9999 under explicit tagging, the contents end
			// with an end-of-contents tag, which is consumed here.
			if (explicitTagging && (seqlen == -9999))
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}


		/// <summary>
		/// Elements are written from last to first, and each tag and length after its content, so
		/// the buffer fills from its end and the bytes come out in declared order.
		/// </summary>
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodeLength = 0;
			int enclen;
			
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				enclen = ((CSTACommonArguments) extensions).Encode(buffer, true);
				encodeLength += enclen;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}
			
			if (correlatorData != null)
			{
				buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
				enclen = correlatorData.Encode(buffer, false);
				// Adds the [2] tag and length bytes to the total: a 4-byte content gives one tag
				// byte and one length byte, so 2 + 4 = 6 in all.
				encodeLength += buffer.EncodeTagAndLength(((System.Int16) 128), ((System.Int16) 0), 2, enclen);
				encodeLength += enclen;
				buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
			}
			
			if (authCode != null)
			{
				buffer.Context.EventDispatcher.StartElement("authCode", -1);
				enclen = authCode.Encode(buffer, false);
				encodeLength += buffer.EncodeTagAndLength(((System.Int16) 128), ((System.Int16) 0), 1, enclen);
				encodeLength += enclen;
				buffer.Context.EventDispatcher.EndElement("authCode", -1);
			}
			
			if (accountCode != null)
			{
				buffer.Context.EventDispatcher.StartElement("accountCode", -1);
				enclen = accountCode.Encode(buffer, false);
				encodeLength += buffer.EncodeTagAndLength(((System.Int16) 128), ((System.Int16) 0), 0, enclen);
				encodeLength += enclen;
				buffer.Context.EventDispatcher.EndElement("accountCode", -1);
			}
			
			buffer.Context.EventDispatcher.StartElement("existingCall", -1);
			enclen = ((ConnectionID) existingCall).Encode(buffer, true);
			encodeLength += enclen;
			buffer.Context.EventDispatcher.EndElement("existingCall", -1);
			// The SEQUENCE tag and length wrap the summed size of all elements only when explicit
			// tagging is asked for.
			if (explicitTagging)
			{
				encodeLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodeLength);
			}
			
			return encodeLength;
		}


		public override void  Print (System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= {");
			// Each set field prints one level deeper; null fields are left out, so the output
			// shows only the elements that are present.
			if (existingCall != null)
				existingCall.Print(_out, "existingCall", _level + 1);
			if (accountCode != null)
				accountCode.Print(_out, "accountCode", _level + 1);
			if (authCode != null)
				authCode.Print(_out, "authCode", _level + 1);
			if (correlatorData != null)
				correlatorData.Print(_out, "correlatorData", _level + 1);
			if (extensions != null)
				extensions.Print(_out, "extensions", _level + 1);
			Indent(_out, _level); _out.WriteLine("}");
		}
	}
}
