/*
 * Maps an ASN.1 sequence to and from BER: a required callsInvolved element and an optional
 * extensions element. Decode reads the sequence header, then the required element, then extensions
 * only if its tag comes next. Encode writes the elements in reverse order, because the encode
 * buffer is filled from the end. Both raise StartElement and EndElement events around each
 * element.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;
namespace Com.Garlabex.Csta.Phase1
{
	public class AlternateCallArgument_aSeq : Asn1Seq
	{
		public ConnectionDetails callsInvolved;
		public CSTACommonArguments extensions;
		/// <summary>
		/// Runs once before the type is first used, and sets the shared license location.
		/// </summary>
		static AlternateCallArgument_aSeq()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_CSTA_alternate_callValues._licLocation);
		}

		public AlternateCallArgument_aSeq()
		{
			this.Init();
		}

		public AlternateCallArgument_aSeq(ConnectionDetails callsInvolved_, CSTACommonArguments extensions_)
		{
			this.callsInvolved = callsInvolved_;
			this.extensions = extensions_;
		}

		/// <summary>
		/// Leaves extensions null, so Encode writes no extensions element.
		/// </summary>
		public AlternateCallArgument_aSeq(ConnectionDetails callsInvolved_)
		{
			this.callsInvolved = callsInvolved_;
		}

		public string AsnTypeName
		{
			get
			{
				return i.le(35195567);
			}
		}

		public void Init()
		{
			this.callsInvolved = null;
			this.extensions = null;
		}

		public override int GetElementCount()
		{
			return 2;
		}

		/// <summary>
		/// Index 0 is callsInvolved and 1 is extensions; any other index gives null, which matches
		/// the count of 2.
		/// </summary>
		public override object GetElementValue(int index)
		{
			switch (index)
			{
			case 0:
				return this.callsInvolved;
			case 1:
				return this.extensions;
			default:
				return null;
			}
		}

		public override string GetElementName(int index)
		{
			switch (index)
			{
			case 0:
				return i.le(35195616);
			case 1:
				return i.le(35195582);
			default:
				return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, the SEQUENCE tag is matched here and its length read;
			// otherwise the caller has already read the tag and passes the length.
			int num = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			// Clears both fields, so a reused object keeps no extensions from an earlier decode.
			this.Init();
			Asn1BerDecodeContext asn1BerDecodeContext = new Asn1BerDecodeContext(buffer, num);
			IntHolder intHolder = new IntHolder();
			if (asn1BerDecodeContext.Expired())
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			Asn1Tag tag = buffer.PeekTag();
			// The required element must open with a context-specific constructed tag numbered 0, 1
			// or 2; empty content or any other tag counts as missing.
			if (!tag.Equals(128, 32, 0) && !tag.Equals(128, 32, 1) && !tag.Equals(128, 32, 2))
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.le(35195616), -1);
			this.callsInvolved = new ConnectionDetails();
			this.callsInvolved.Decode(buffer, true, intHolder.mValue);
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.le(35195616), -1);
			// Only an application-class constructed tag 30 starts an extensions decode; otherwise
			// extensions stays null.
			if (asn1BerDecodeContext.MatchElemTag(64, 32, 30, intHolder, false))
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.le(35195582), -1);
				this.extensions = new CSTACommonArguments();
				this.extensions.Decode(buffer, true, intHolder.mValue);
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.le(35195582), -1);
			}
			// A length of -9999 means the content ends with an end-of-contents tag, which must be
			// consumed here.
			if (explicitTagging && num == -9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int num = 0;
			int num2;
			if (this.extensions != null)
			{
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.le(35195582), -1);
				num2 = this.extensions.Encode(buffer, true);
				num += num2;
				((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.le(35195582), -1);
			}
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.StartElement(i.le(35195616), -1);
			num2 = this.callsInvolved.Encode(buffer, true);
			num += num2;
			((Asn1MessageBufferBase)buffer).Context.EventDispatcher.EndElement(i.le(35195616), -1);
			if (explicitTagging)
			{
				// For example, 7 bytes of callsInvolved plus 10 of extensions make 17, and the
				// header adds its own bytes to the returned total.
				num += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, num);
			}
			return num;
		}

		public override void Print(TextWriter _out, string _varName, int _level)
		{
			base.Indent(_out, _level);
			_out.WriteLine(_varName + i.le(35194611));
			if (this.callsInvolved != null)
			{
				this.callsInvolved.Print(_out, i.le(35195616), _level + 1);
			}
			if (this.extensions != null)
			{
				this.extensions.Print(_out, i.le(35195582), _level + 1);
			}
			base.Indent(_out, _level);
			_out.WriteLine(i.le(35194517));
		}
	}
}
