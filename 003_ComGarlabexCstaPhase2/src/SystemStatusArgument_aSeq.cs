/*
 * Represents a BER-coded ASN.1 SEQUENCE with two components, systemStatus and extensions, and
 * converts it to and from bytes. Decode reads the components in declared order and throws if
 * either is absent. Encode writes them last-first and then adds the outer SEQUENCE tag and length.
 * The event dispatcher on the buffer's context gets a start and end call around each component in
 * both directions. Print writes a nested text form.
 */
using Com.Garlabex.Asn1.Runtime;
using System;

namespace Com.Garlabex.Csta.Phase2
{
	public class SystemStatusArgument_aSeq : Asn1Seq
	{
		public SystemStatus systemStatus;
		public CSTACommonArguments extensions;
		
		public string AsnTypeName
		{
			get {
				return "[UNIVERSAL 16] IMPLICIT SEQUENCE";
			}
		}

		/// <summary>
		/// Runs once before the type is first used, so the runtime setup and licence location are
		/// in place before any instance encodes or decodes.
		/// </summary>
		static SystemStatusArgument_aSeq()
		{
			PBXSession.ahd();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_system_statusValues._licLocation);
		}

		public SystemStatusArgument_aSeq()
		{
			this.Init();
		}

		public SystemStatusArgument_aSeq(SystemStatus systemStatus_, CSTACommonArguments extensions_) 
		{
			systemStatus = systemStatus_;
			extensions = extensions_;
		}

		/// <summary>
		/// Clears both components; Decode calls this first, so a decode that throws partway leaves
		/// the unread components null.
		/// </summary>
		public void Init()
		{
			systemStatus = null;
			extensions = null;
		}

		/// <summary>
		/// The index range 0 and 1 used by GetElementValue and GetElementName; other indexes give
		/// null.
		/// </summary>
		public override int GetElementCount()
		{
			return 2;
		}

		public override object GetElementValue(int index)
		{
			switch (index)
			{
				case 0: return systemStatus;
				case 1: return extensions;
				default: return null;
			}
		}

		public override String GetElementName(int index)
		{
			switch (index)
			{
				case 0: return "systemStatus";
				case 1: return "extensions";
				default: return null;
			}
		}

		public override void Decode(Com.Garlabex.Asn1.Runtime.Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// Decode tag and length if tagging is explicit

			int totalLength = 
				explicitTagging ?
				Com.Garlabex.Asn1.Runtime.Asn1Type.MatchTag(buffer,
				Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE) : implicitLength;

			Init();

			Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext context =
				new Com.Garlabex.Asn1.Runtime.Asn1BerDecodeContext(buffer, totalLength);

			Com.Garlabex.Asn1.Runtime.IntHolder len = new Com.Garlabex.Asn1.Runtime.IntHolder();
			// The first component must carry the expected tag, or decoding stops with a
			// missing-required error.
			if (context.MatchElemTag(0, 0, 10, len, false))
			{
				buffer.Context.EventDispatcher.StartElement("systemStatus", -1);
				{Int32 _val= buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, len.mValue);
				this.systemStatus = SystemStatus.ValueOf(_val); };
				buffer.Context.EventDispatcher.EndElement("systemStatus", -1);
			} 
			else 
			{
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
			} 
			// The second component is read with explicit tagging and the length from the match.
			if (context.MatchElemTag(64, 32, 30, len, false))
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				this.extensions = new Com.Garlabex.Csta.Phase2.CSTACommonArguments();
				this.extensions.Decode(buffer, true, len.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			} 
			else 
			{
				throw new Com.Garlabex.Asn1.Runtime.Asn1MissingRequiredException(buffer);
			} 

			// Decode EOC octets if indefinite length form was used

			if (explicitTagging && totalLength == -9999)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/// <summary>
		/// Returns the byte count written, e.g. 5 bytes of extensions plus 3 of systemStatus gives
		/// 8, plus the tag and length bytes when explicitTagging is true.
		/// </summary>
		public override int Encode(Com.Garlabex.Asn1.Runtime.Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLength = 0;

			// Written before systemStatus, so components go in reverse of their decode order.
			buffer.Context.EventDispatcher.StartElement("extensions", -1);
			int tmp = this.extensions.Encode(buffer, true);
			totalLength += tmp;
			buffer.Context.EventDispatcher.EndElement("extensions", -1);

			buffer.Context.EventDispatcher.StartElement("systemStatus", -1);
			tmp = this.systemStatus.Encode(buffer, true);
			totalLength += tmp;
			buffer.Context.EventDispatcher.EndElement("systemStatus", -1);

			if (explicitTagging)
			{
				totalLength += buffer.EncodeTagAndLength(
					Asn1Tag.SEQUENCE, totalLength);
			}

			return totalLength;
		}

		public override void Print(System.IO.TextWriter _out, String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " ::= { ");
			// Null components are left out of the printed output.
			if (this.systemStatus!=null)
			{
				this.systemStatus.Print(_out, "systemStatus", _level + 1);
			}
			if (this.extensions!=null)
			{
				this.extensions.Print(_out, "extensions", _level + 1);
			}
			Indent(_out, _level); _out.WriteLine("}");
		}

	}
}
