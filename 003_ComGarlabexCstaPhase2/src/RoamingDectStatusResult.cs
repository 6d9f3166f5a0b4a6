/*
 * Reads and writes, in BER, a CHOICE value that holds exactly one of five options: a boolean,
 * common CSTA arguments, a device ID, or one of two integers. Decode reads the first tag, picks
 * the option that matches it and stores it with its option id. Encode and Print later switch on
 * that stored id. Each option is decoded or encoded between StartElement and EndElement calls on
 * the buffer's event dispatcher, so listeners see which option was handled.
 */
using System;
using System.IO;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2
{
	public class RoamingDectStatusResult : Asn1Choice
	{
		/// <summary>
		/// Option ids 1 to 5 are the values kept in choiceID. Encode and ElemName switch on them,
		/// so each setter and each Decode branch must use the matching id.
		/// </summary>
		public const byte _MOVED = 1;
		public const byte _EXTENSIONS = 2;
		public const byte _SHELLNUMBER = 3;
		public const byte _NEWNODE = 4;
		public const byte _SUBNETWORKNB = 5;

		static RoamingDectStatusResult()
		{
			PBXSession.ahd();
			Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
		}

		public RoamingDectStatusResult() {}

		public RoamingDectStatusResult (byte choiceId_, Asn1Type element_)
		{
			SetElement (choiceId_, element_);
		}

		public string AsnTypeName
		{
			get
			{
				return ("{RULE_NAME} : {RULE_DEF}");
			}
		}

		public override string ElemName
		{
			get
			{
				switch (choiceID) {
				case _MOVED:
					return ("{CHOICE_NAME}");
				case _EXTENSIONS:
					return ("{CHOICE_NAME}");
				case _SHELLNUMBER:
					return ("{CHOICE_NAME}");
				case _NEWNODE:
					return ("{CHOICE_NAME}");
				case _SUBNETWORKNB:
					return ("{CHOICE_NAME}");
				default:
					return ("{CHOICE_NAME}");
				}
			}
		}

		/// <summary>
		/// Each setter stores its value under its own option id. That id decides how Encode writes
		/// the value and how Print labels it.
		/// </summary>
		public void Set_moved (Asn1Boolean value)
		{
			SetElement (_MOVED, value);
		}

		public void Set_extensions (CSTACommonArguments value)
		{
			SetElement (_EXTENSIONS, value);
		}

		public void Set_shellNumber (DeviceID value)
		{
			SetElement (_SHELLNUMBER, value);
		}

		public void Set_newNode (Asn1Integer value)
		{
			SetElement (_NEWNODE, value);
		}

		public void Set_subNetworkNb (Asn1Integer value)
		{
			SetElement (_SUBNETWORKNB, value);
		}

		// Decoder
		//
		public override void Decode (Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			Asn1Tag tag = new Asn1Tag ();

			// Remember the current position in the input stream.
			// We do this because we need to determine which of
			// the CHOICES' options has been selected.

			buffer.Mark();
			int len = buffer.DecodeTagAndLength (tag);

			// The first three options decode with explicit tagging after Reset, so their own
			// Decode reads the tag the dispatch has just inspected.
			if (tag.Equals ((short)0x00, (short)0x00, 1))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement ("{CHOICE_NAME}", -1);

				Asn1Boolean moved = new Asn1Boolean ();
				moved.Decode (buffer, true, len);

				buffer.Context.EventDispatcher.EndElement ("{CHOICE_NAME}", -1);
				SetElement (_MOVED, moved);
				return;
			}
			if (tag.Equals ((short)0x40, (short)0x20, 30))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement ("{CHOICE_NAME}", -1);

				CSTACommonArguments extensions = new CSTACommonArguments ();
				extensions.Decode (buffer, true, len);

				buffer.Context.EventDispatcher.EndElement ("{CHOICE_NAME}", -1);
				SetElement (_EXTENSIONS, extensions);
				return;
			}
			// Either of two context tags, 0 or 1, selects the DeviceID option. Both branches
			// decode the same way.
			if (tag.Equals ((short)0x80, (short)0x00, 0) || tag.Equals ((short)0x80, (short)0x00, 1))
			{
				buffer.Reset();
				buffer.Context.EventDispatcher.StartElement ("{CHOICE_NAME}", -1);

				DeviceID shellNumber = new DeviceID ();
				shellNumber.Decode (buffer, true, len);

				buffer.Context.EventDispatcher.EndElement ("{CHOICE_NAME}", -1);
				SetElement (_SHELLNUMBER, shellNumber);
				return;
			}
			// No Reset here. The tag and length are already consumed, so the integer decodes only
			// its content, with explicitTagging false and len as the content length. Adding a
			// Reset would make it read the tag bytes as content.
			if (tag.Equals ((short)0x80, (short)0x00, 10))
			{
				buffer.Context.EventDispatcher.StartElement ("{CHOICE_NAME}", -1);

				Asn1Integer newNode = new Asn1Integer ();
				newNode.Decode (buffer, false, len);

				buffer.Context.EventDispatcher.EndElement ("{CHOICE_NAME}", -1);
				SetElement (_NEWNODE, newNode);
				return;
			}
			if (tag.Equals ((short)0x80, (short)0x00, 11))
			{
				buffer.Context.EventDispatcher.StartElement ("{CHOICE_NAME}", -1);

				Asn1Integer subNetworkNb = new Asn1Integer ();
				subNetworkNb.Decode (buffer, false, len);

				buffer.Context.EventDispatcher.EndElement ("{CHOICE_NAME}", -1);
				SetElement (_SUBNETWORKNB, subNetworkNb);
				return;
			}
			// A tag that matches no option throws rather than leaving the choice empty.
			throw new Asn1InvalidChoiceOptionException (buffer, tag);
		}

		/// <summary>
		/// Returns the total number of bytes written for the chosen option. A choiceID outside 1 to
		/// 5, as after the default constructor with no setter call, throws.
		/// </summary>
		public override int Encode (Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int _bytesEncoded = 0;
			int encodeLen;

			switch (choiceID) {
			case _MOVED: {
				Asn1Boolean moved = (Asn1Boolean)GetElement ();
				buffer.Context.EventDispatcher.StartElement ("{CHOICE_NAME}", -1);

				encodeLen = moved.Encode (buffer, true);
				_bytesEncoded += encodeLen;

				buffer.Context.EventDispatcher.EndElement ("{CHOICE_NAME}", -1);
				break;
			}
			case _EXTENSIONS: {
				CSTACommonArguments extensions = (CSTACommonArguments)GetElement ();
				buffer.Context.EventDispatcher.StartElement ("{CHOICE_NAME}", -1);

				encodeLen = extensions.Encode (buffer, true);
				_bytesEncoded += encodeLen;

				buffer.Context.EventDispatcher.EndElement ("{CHOICE_NAME}", -1);
				break;
			}
			case _SHELLNUMBER: {
				DeviceID shellNumber = (DeviceID)GetElement ();
				buffer.Context.EventDispatcher.StartElement ("{CHOICE_NAME}", -1);

				encodeLen = shellNumber.Encode (buffer, true);
				_bytesEncoded += encodeLen;

				buffer.Context.EventDispatcher.EndElement ("{CHOICE_NAME}", -1);
				break;
			}
			case _NEWNODE: {
				Asn1Integer newNode = (Asn1Integer)GetElement ();
				buffer.Context.EventDispatcher.StartElement ("{CHOICE_NAME}", -1);

				// The content is encoded first because its length, encodeLen, is needed to write
				// the tag and length. For example, a one-byte integer with a one-byte tag and a
				// one-byte length gives 3 bytes in all.
				encodeLen = newNode.Encode (buffer, false);
				_bytesEncoded += buffer.EncodeTagAndLength ((short)0x80, (short)0x00, 10, encodeLen);
				_bytesEncoded += encodeLen;

				buffer.Context.EventDispatcher.EndElement ("{CHOICE_NAME}", -1);
				break;
			}
			case _SUBNETWORKNB: {
				Asn1Integer subNetworkNb = (Asn1Integer)GetElement ();
				buffer.Context.EventDispatcher.StartElement ("{CHOICE_NAME}", -1);

				encodeLen = subNetworkNb.Encode (buffer, false);
				_bytesEncoded += buffer.EncodeTagAndLength ((short)0x80, (short)0x00, 11, encodeLen);
				_bytesEncoded += encodeLen;

				buffer.Context.EventDispatcher.EndElement ("{CHOICE_NAME}", -1);
				break;
			}
			default:
				throw new Asn1InvalidChoiceOptionException ();
			}

			return _bytesEncoded;
		}

		/// <summary>
		/// Writes the variable name, then the held element one level deeper under ElemName, then a
		/// closing line. If no element is set, only the name line and the closing line are written.
		/// </summary>
		public override void Print (TextWriter _out, string _varName, int _level)
		{
			Indent (_out, _level);
			_out.WriteLine (_varName + " = ");
			if (element != null) {
				element.Print (_out, ElemName, _level + 1);
			}
			Indent (_out, _level);
			_out.WriteLine ("};");
		}
	}
}
