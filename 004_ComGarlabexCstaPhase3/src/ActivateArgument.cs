/*
 * Holds the arguments of an activate request as a five-element ASN.1 SEQUENCE and converts them to
 * and from BER. Decode reads the elements in a fixed order (overConnection, resource, ruleName,
 * grammarName, extensions) and fails when overConnection or ruleName is absent, while Encode
 * writes them in reverse order. Both walks report each element by name to the buffer's event
 * dispatcher. Print and the GetElement methods expose the same five fields by index for generic
 * traversal.
 */
namespace Com.Garlabex.Csta.Phase3
{
	using System;
	using Com.Garlabex.Asn1.Runtime;
	public class ActivateArgument : Asn1Seq
	{
		/// <summary>
		/// Required element, decoded and encoded with explicit tagging, so its own tag appears on
		/// the wire.
		/// </summary>
		public ConnectionID overConnection;
		/// <summary>
		/// Optional element carried under context-specific tag [0] with implicit tagging, so
		/// ResourceID's own tag is replaced by that context tag.
		/// </summary>
		public ResourceID resource;
		/// <summary>
		/// Required element under context-specific tag [1], implicitly tagged.
		/// </summary>
		public Asn1IA5String ruleName;
		/// <summary>
		/// Optional element under context-specific tag [2], implicitly tagged.
		/// </summary>
		public Asn1IA5String grammarName;
		/// <summary>
		/// Optional trailing element, explicitly tagged like overConnection.
		/// </summary>
		public CSTACommonArguments extensions;
		/// <summary>
		/// Runs once before the type is first used, so this setup always precedes any constructor,
		/// Decode or Encode call.
		/// </summary>
		static ActivateArgument()
		{
			PBXSession.Initialize();
			Asn1Type._SetLicLocation(_CSTA_activateValues._licLocation);
		}
		public ActivateArgument()
		{
			Init();
		}
		public ActivateArgument(ConnectionID overConnection_, ResourceID resource_, Asn1IA5String ruleName_, Asn1IA5String grammarName_, CSTACommonArguments extensions_)
		{
			overConnection = overConnection_;
			resource = resource_;
			ruleName = ruleName_;
			grammarName = grammarName_;
			extensions = extensions_;
		}
		/// <summary>
		/// Sets only the two required elements; the optional ones stay null and are left out by
		/// Encode.
		/// </summary>
		public ActivateArgument(ConnectionID overConnection_, Asn1IA5String ruleName_)
		{
			overConnection = overConnection_;
			ruleName = ruleName_;
		}
		/// <summary>
		/// Wraps the plain strings in their ASN.1 types, while overConnection and extensions are
		/// stored as passed.
		/// </summary>
		public ActivateArgument(ConnectionID overConnection_, System.String resource_, System.String ruleName_, System.String grammarName_, CSTACommonArguments extensions_)
		{
			overConnection = overConnection_;
			resource = new ResourceID(resource_);
			ruleName = new Asn1IA5String(ruleName_);
			grammarName = new Asn1IA5String(grammarName_);
			extensions = extensions_;
		}
		public ActivateArgument(ConnectionID overConnection_, System.String ruleName_)
		{
			overConnection = overConnection_;
			ruleName = new Asn1IA5String(ruleName_);
		}
		public System.String AsnTypeName
		{
			get
			{
				return StringTable.Get(- 157215537);
			}
			
		}
		/// <summary>
		/// Called by the parameterless constructor and at the start of Decode, so a value from an
		/// earlier decode cannot survive when the matching optional element is absent.
		/// </summary>
		public void  Init()
		{
			overConnection = null;
			resource = null;
			ruleName = null;
			grammarName = null;
			extensions = null;
		}
		/// <summary>
		/// Fixed at five, matching the indexes 0 to 4 that GetElementValue and GetElementName
		/// answer in decode order; any other index yields null from both.
		/// </summary>
		public override int GetElementCount()
		{
			return 5;
		}
		public override System.Object GetElementValue(int index)
		{
			int idx = index;
			switch (idx)
			{
				
				case 0: 
					return overConnection;
				
				case 1: 
					return resource;
				
				case 2: 
					return ruleName;
				
				case 3: 
					return grammarName;
				
				case 4: 
					return extensions;
				
				default: 
					return null;
				
			}
		}
		public override System.String GetElementName(int index)
		{
			int idx = index;
			switch (idx)
			{
				
				case 0: 
					return StringTable.Get(- 157215496);
				
				case 1: 
					return StringTable.Get(- 157215517);
				
				case 2: 
					return StringTable.Get(- 157215596);
				
				case 3: 
					return StringTable.Get(- 157215611);
				
				case 4: 
					return StringTable.Get(- 157218067);
				
				default: 
					return null;
				
			}
		}
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the outer SEQUENCE tag is consumed here and its length used;
			// otherwise the caller has already read the tag and supplies the length.
			int length = explicitTagging?Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, length);
			IntHolder elemLength = new IntHolder();
			// Elements are tried strictly in sequence order; each MatchElemTag checks that the
			// next tag is the expected one and fills elemLength for the element's decode.
			if (context.MatchElemTag((short) 64, (short) 32, (short) 11, elemLength, false))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringTable.Get(- 157215496), -1);
				overConnection = new ConnectionID(); ((Asn1Type) overConnection).Decode(buffer, true, elemLength.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringTable.Get(- 157215496), -1);
			}
			else
			{
				// A missing or differently tagged first element aborts the decode because
				// overConnection is required.
				throw (new Asn1MissingRequiredException(buffer));
			}
			if (context.MatchElemTag((short) 128, (short) 0, (short) 0, elemLength, true))
			{
				// ByteCount read before and after the element measures how many bytes its decode
				// actually consumed, which is then compared with the length its header declared.
				int resourceStart = ((Asn1DecodeBuffer) buffer).ByteCount;
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringTable.Get(- 157215517), -1);
				resource = new ResourceID(); ((Asn1Type) resource).Decode(buffer, false, elemLength.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringTable.Get(- 157215517), -1);
				int resourceLength = ((Asn1DecodeBuffer) buffer).ByteCount - resourceStart;

				// For example, a header declaring 6 bytes whose ResourceID decode advances
				// ByteCount by 5 throws Asn1InvalidLengthException, while an advance of 6 passes;
				// the comparison is skipped when elemLength is -9999.
				if (resourceLength != elemLength.mValue && elemLength.mValue != -9999)
				{
					throw (new Asn1InvalidLengthException());
				}
				
			}
			if (context.MatchElemTag((short) 128, (short) 0, (short) 1, elemLength, true))
			{
				int ruleNameStart = ((Asn1DecodeBuffer) buffer).ByteCount;
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringTable.Get(- 157215596), -1);
				ruleName = new Asn1IA5String(); ((Asn1Type) ruleName).Decode(buffer, false, elemLength.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringTable.Get(- 157215596), -1);
				int ruleNameLength = ((Asn1DecodeBuffer) buffer).ByteCount - ruleNameStart;

				if (ruleNameLength != elemLength.mValue && elemLength.mValue != -9999)
				{
					throw (new Asn1InvalidLengthException());
				}
				
			}
			else
			{
				// resource may be skipped, but ruleName may not, so the decode fails here when tag
				// [1] is not next.
				throw (new Asn1MissingRequiredException(buffer));
			}
			if (context.MatchElemTag((short) 128, (short) 0, (short) 2, elemLength, true))
			{
				int grammarNameStart = ((Asn1DecodeBuffer) buffer).ByteCount;
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringTable.Get(- 157215611), -1);
				grammarName = new Asn1IA5String(); ((Asn1Type) grammarName).Decode(buffer, false, elemLength.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringTable.Get(- 157215611), -1);
				int grammarNameLength = ((Asn1DecodeBuffer) buffer).ByteCount - grammarNameStart;

				if (grammarNameLength != elemLength.mValue && elemLength.mValue != -9999)
				{
					throw (new Asn1InvalidLengthException());
				}
				
			}
			// Explicitly tagged like overConnection, so no byte-count check follows its decode.
			if (context.MatchElemTag((short) 64, (short) 32, (short) 30, elemLength, false))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringTable.Get(- 157218067), -1);
				extensions = new CSTACommonArguments(); ((Asn1Type) extensions).Decode(buffer, true, elemLength.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringTable.Get(- 157218067), -1);
			}
			// When the outer length was -9999, the sequence is closed by an end-of-contents tag,
			// which must be consumed so the buffer is left just past this sequence.
			if (explicitTagging && length == -9999)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		/// <summary>
		/// Elements are written last to first, and each tag and length is written after its content
		/// using the content length just returned, so the buffer fills from the end toward the
		/// start. The return value counts every byte written: a 3-byte ruleName adds 3 plus a
		/// 2-byte tag-and-length header, 5 in all.
		/// </summary>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int length = 0;
			int elemLength;
			if ((System.Object) extensions != null)
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringTable.Get(- 157218067), -1);
				// Explicitly tagged elements write their own tag, so only their returned length is
				// added.
				elemLength = ((Asn1Type) extensions).Encode(buffer, true); length += elemLength;
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringTable.Get(- 157218067), -1);
			}
			if ((System.Object) grammarName != null)
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringTable.Get(- 157215611), -1);
				elemLength = ((Asn1Type) grammarName).Encode(buffer, false); length += buffer.EncodeTagAndLength((short) 128, (short) 0, (short) 2, elemLength); length += elemLength;
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringTable.Get(- 157215611), -1);
			}
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringTable.Get(- 157215596), -1);
			// ruleName and overConnection are encoded without a null check, so both must be set
			// before Encode is called.
			elemLength = ((Asn1Type) ruleName).Encode(buffer, false); length += buffer.EncodeTagAndLength((short) 128, (short) 0, (short) 1, elemLength); length += elemLength;
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringTable.Get(- 157215596), -1);
			if ((System.Object) resource != null)
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringTable.Get(- 157215517), -1);
				elemLength = ((Asn1Type) resource).Encode(buffer, false); length += buffer.EncodeTagAndLength((short) 128, (short) 0, (short) 0, elemLength); length += elemLength;
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringTable.Get(- 157215517), -1);
			}
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement(StringTable.Get(- 157215496), -1);
			elemLength = ((Asn1Type) overConnection).Encode(buffer, true); length += elemLength;
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement(StringTable.Get(- 157215496), -1);
			if (explicitTagging)
			{
				// The SEQUENCE header wraps the total of all element bytes counted so far and is
				// added only under explicit tagging.
				length += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, length);
			}
			return length;
		}
		/// <summary>
		/// Writes the variable name with an opening line, then each non-null element one indent
		/// level deeper under its element name, then a closing line at the original level.
		/// </summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level); _out.WriteLine(_varName + StringTable.Get(- 157220278));
			if ((System.Object) overConnection != null)
			{
				((Asn1Type) overConnection).Print(_out, StringTable.Get(- 157215496), _level + 1);
			}
			if ((System.Object) resource != null)
			{
				((Asn1Type) resource).Print(_out, StringTable.Get(- 157215517), _level + 1);
			}
			if ((System.Object) ruleName != null)
			{
				((Asn1Type) ruleName).Print(_out, StringTable.Get(- 157215596), _level + 1);
			}
			if ((System.Object) grammarName != null)
			{
				((Asn1Type) grammarName).Print(_out, StringTable.Get(- 157215611), _level + 1);
			}
			if ((System.Object) extensions != null)
			{
				((Asn1Type) extensions).Print(_out, StringTable.Get(- 157218067), _level + 1);
			}
			Indent(_out, _level); _out.WriteLine(StringTable.Get(- 157220240));
		}
	}
}
