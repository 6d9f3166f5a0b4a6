/*
 * Models an ASN.1 SEQUENCE with a single optional element, extensions, of type
 * CSTACommonArguments, and converts it to and from BER. Decode clears the field and then fills it
 * only if the matching tag comes next. Encode writes the element only when it is set.
 * GetElementCount, GetElementValue and GetElementName expose the one element by index, and Print
 * writes an indented text dump.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase3
{
	public class ClearResult : Asn1Seq
	{
		public CSTACommonArguments extensions;

		/// <summary>
		/// Runs once before the type is first used, so it runs ahead of any constructor, Encode or
		/// Decode call.
		/// </summary>
		static ClearResult()
		{
			PBXSession.brv();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_clearValues._licLocation);
		}
		/// <summary>Constructor</summary>
		public ClearResult()
		{
			Init();
		}

		/// <summary>
		/// Unlike the parameterless constructor, this one skips Init and stores the argument as
		/// given, so it may be null.
		/// </summary>
		public ClearResult(					CSTACommonArguments extensions_)
		{
			extensions = extensions_;
		}

		public string AsnTypeName
		{
			get
			{
				return i.tv(-157188594);
			}
		}

		public void Init()
		{
			extensions = null;
		}

		public override int GetElementCount()
		{
			return 1;
		}

		/// <summary>
		/// Index 0 is the only element; any other index returns null.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			int __index_12_ = index;
			if ((__index_12_ == 0))
			{
				return this.extensions;
			}
			return null;
		}

		public override System.String GetElementName(int index)
		{
			int __index_13_ = index;
			if ((__index_13_ == 0))
			{
				return i.tv(-157218067);
			}
			return null;
		}

		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging, the outer SEQUENCE tag is matched and its length bounds the
			// contents; otherwise the caller's implicitLength is used.
			int totalLength = explicitTagging ? MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;
			// Clearing first means a reused object doesn't keep an old extensions value when the
			// element is absent.
			Init();
			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context = new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, totalLength);
			Com.Garlabex.Asn1.Runtime.IntHolder elemLen = new Com.Garlabex.Asn1.Runtime.IntHolder();

			// The element is optional: if the next tag isn't application-class constructed 30,
			// extensions stays null.
			if (context.MatchElemTag(Com.Garlabex.Asn1.Runtime.Asn1Tag.APPL, Com.Garlabex.Asn1.Runtime.Asn1Tag.CONS, 30, elemLen, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
				this.extensions = new CSTACommonArguments();
				this.extensions.Decode(buffer, true, elemLen.mValue);
				buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
			}

			// A SEQUENCE whose length came back as -9999 is closed by matching an end-of-contents
			// tag after its elements.
			if (explicitTagging && (totalLength == -9999))
			{
				Asn1Type.MatchTag(buffer, Com.Garlabex.Asn1.Runtime.Asn1Tag.EOC);
			}
		}

		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLength = 0;

			// With extensions null, the content is empty: 0 is returned, or just the SEQUENCE
			// header when explicitly tagged.
			if (this.extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.tv(-157218067), -1);
				int optlen = this.extensions.Encode(buffer, true);
				totalLength += optlen;
				buffer.Context.EventDispatcher.EndElement(i.tv(-157218067), -1);
			}

			if (explicitTagging == true)
			{
				totalLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, totalLength);
			}

			return totalLength;
		}

		public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.tv(-157220278));
			if (this.extensions != null)
			{
				this.extensions.Print(_out, i.tv(-157218067), _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine(i.tv(-157220240));
		}
	}
}
