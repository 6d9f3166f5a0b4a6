/*
 * Holds the result of an activate request, a SEQUENCE whose only element is the optional
 * extensions field, and converts it to and from BER. Decode clears the field, then reads
 * extensions only if its tag comes next; Encode writes the content before the outer header,
 * reporting the element to the buffer's event dispatcher in both directions.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	public class ActivateResult : Asn1Seq
	{
		public CSTACommonArguments extensions;
		/// <summary>
		/// Runs once before the type is first used, ahead of any encode or decode.
		/// </summary>
		static ActivateResult()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_activateValues._licLocation);
		}
		public ActivateResult()
		{
			Init();
		}
		public ActivateResult(CSTACommonArguments extensions_)
		{
			extensions = extensions_;
		}
		public System.String AsnTypeName
		{
			get
			{
				return StringTable.Get(- 157215565);
			}
			
		}
		/// <summary>
		/// Called at the start of Decode so an absent extensions element leaves the field null
		/// rather than holding an earlier value.
		/// </summary>
		public void  Init()
		{
			extensions = null;
		}
		public override int GetElementCount()
		{
			return 1;
		}
		/// <summary>
		/// Index 0 is the only valid element; other indexes return null here and in GetElementName.
		/// </summary>
		public override System.Object GetElementValue(int index)
		{
			int idx = index;
			if (idx == 0)
			{
				return extensions;
			}
			return null;
		}
		public override System.String GetElementName(int index)
		{
			int idx = index;
			if (idx == 0)
			{
				return StringTable.Get(- 157218067);
			}
			return null;
		}
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int length = explicitTagging?Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, length);
			IntHolder elemLength = new IntHolder();
			// extensions is optional, so a non-matching tag leaves the result empty without error.
			if (context.MatchElemTag((short) 64, (short) 32, (short) 30, elemLength, false))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringTable.Get(- 157218067), -1);
				extensions = new CSTACommonArguments(); ((Asn1Type) extensions).Decode(buffer, true, elemLength.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringTable.Get(- 157218067), -1);
			}
			// Consumes the end-of-contents tag that closes the sequence when its length was -9999.
			if (explicitTagging && length == -9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int length = 0;
			// With extensions null, nothing is written, so under explicit tagging only the 2-byte
			// empty SEQUENCE header is produced and 2 is returned.
			if ((System.Object) extensions != null)
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringTable.Get(- 157218067), -1);
				int elemLength = ((Asn1Type) extensions).Encode(buffer, true); length += elemLength;
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringTable.Get(- 157218067), -1);
			}
			if (explicitTagging)
			{
				length += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, length);
			}
			return length;
		}
		/// <summary>
		/// Writes an opening line, extensions one level deeper when present, then a closing line.
		/// </summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level); _out.WriteLine(_varName + StringTable.Get(- 157220278));
			if ((System.Object) extensions != null)
			{
				((Asn1Type) extensions).Print(_out, StringTable.Get(- 157218067), _level + 1);
			}
			Indent(_out, _level); _out.WriteLine(StringTable.Get(- 157220240));
		}
	}
}
