/*
 * Holds a digit-sending request as an ASN.1 SEQUENCE of seven fields and converts it to and from
 * BER. Decode clears the fields with Init, then matches each element's tag in declaration order.
 * Missing connectionToSendDigits or charactersToSend throws; the other five fields are optional.
 * The three timing integers use implicit context tags [0] to [2] and are length-checked on decode.
 * Encode writes the non-null fields in reverse order, always including the two required ones, and
 * adds the SEQUENCE header last when tagging is explicit. GetElementValue, GetElementName and
 * Print expose the same fields by index 0 to 6.
 */
using Com.Garlabex.Asn1.Runtime;

using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase3
{
	public class GenerateDigitsArgument : Asn1Seq
	{
		/// <summary>
		/// Sentinel length marking the indefinite-length form, checked after each implicitly tagged
		/// integer and at the end of Decode.
		/// </summary>
		private const int INDEFINITE_LENGTH = -9999;

		/// <summary>
		/// Runs once before the type is first used, making two runtime setup calls.
		/// </summary>
		static GenerateDigitsArgument()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_generate_digitsValues._licLocation);
		}
		/// <summary> Constructor for the GenerateDigitsArgument class</summary>
		public GenerateDigitsArgument()
		{
			Init();
		}

		/// <summary> Constructor for the GenerateDigitsArgument class</summary>
		/// <param name="connectionToSendDigits_">The initial value for field connectionToSendDigits
		/// </param>
		/// <param name="digitMode_">The initial value for field digitMode
		/// </param>
		/// <param name="charactersToSend_">The initial value for field charactersToSend
		/// </param>
		/// <param name="toneDuration_">The initial value for field toneDuration
		/// </param>
		/// <param name="pulseRate_">The initial value for field pulseRate
		/// </param>
		/// <param name="pauseDuration_">The initial value for field pauseDuration
		/// </param>
		/// <param name="extensions_">The initial value for field extensions
		/// </param>
		public GenerateDigitsArgument(ConnectionID connectionToSendDigits_, DigitMode digitMode_, Asn1IA5String charactersToSend_, Asn1Integer toneDuration_, Asn1Integer pulseRate_, Asn1Integer pauseDuration_, CSTACommonArguments extensions_)
		{
			connectionToSendDigits = connectionToSendDigits_;
			digitMode = digitMode_;
			charactersToSend = charactersToSend_;
			toneDuration = toneDuration_;
			pulseRate = pulseRate_;
			pauseDuration = pauseDuration_;
			extensions = extensions_;
		}

		/// <summary> Constructor for the GenerateDigitsArgument class</summary>
		/// <param name="connectionToSendDigits_">The initial value for field connectionToSendDigits
		/// </param>
		/// <param name="charactersToSend_">The initial value for field charactersToSend
		/// </param>
		public GenerateDigitsArgument(ConnectionID connectionToSendDigits_, Asn1IA5String charactersToSend_)
		{
			connectionToSendDigits = connectionToSendDigits_;
			// These two are the fields that Decode requires and that Encode writes without a null
			// check; the rest stay null and are omitted.
			charactersToSend = charactersToSend_;
		}

		/// <summary> Constructor for the GenerateDigitsArgument class</summary>
		/// <param name="connectionToSendDigits_">The initial value for field connectionToSendDigits
		/// </param>
		/// <param name="digitMode_">The initial value for field digitMode
		/// </param>
		/// <param name="charactersToSend_">The initial value for field charactersToSend
		/// </param>
		/// <param name="toneDuration_">The initial value for field toneDuration
		/// </param>
		/// <param name="pulseRate_">The initial value for field pulseRate
		/// </param>
		/// <param name="pauseDuration_">The initial value for field pauseDuration
		/// </param>
		/// <param name="extensions_">The initial value for field extensions
		/// </param>
		public GenerateDigitsArgument(ConnectionID connectionToSendDigits_, DigitMode digitMode_, System.String charactersToSend_, long toneDuration_, long pulseRate_, long pauseDuration_, CSTACommonArguments extensions_)
		{
			connectionToSendDigits = connectionToSendDigits_;
			digitMode = digitMode_;
			charactersToSend = new Asn1IA5String(charactersToSend_);
			toneDuration = new Asn1Integer(toneDuration_);
			pulseRate = new Asn1Integer(pulseRate_);
			// The primitive overload always creates all three timing integers, so each of them is
			// encoded, even when its value is 0.
			pauseDuration = new Asn1Integer(pauseDuration_);
			extensions = extensions_;
		}

		/// <summary> Constructor for the GenerateDigitsArgument class</summary>
		/// <param name="connectionToSendDigits_">The initial value for field connectionToSendDigits
		/// </param>
		/// <param name="charactersToSend_">The initial value for field charactersToSend
		/// </param>
		public GenerateDigitsArgument(ConnectionID connectionToSendDigits_, System.String charactersToSend_)
		{
			connectionToSendDigits = connectionToSendDigits_;
			charactersToSend = new Asn1IA5String(charactersToSend_);
		}

		public System.String AsnTypeName
		{
			get
			{
				return "GenerateDigitsArgument";
			}
		}

		// Instance fields
		public ConnectionID connectionToSendDigits;
		public DigitMode digitMode;
		public Asn1IA5String charactersToSend;
		public Asn1Integer toneDuration;
		public Asn1Integer pulseRate;
		public Asn1Integer pauseDuration;
		public CSTACommonArguments extensions;

		public void  Init()
		{
			// Called at the start of Decode so that optional elements missing from the input
			// become null rather than keeping earlier values.
			connectionToSendDigits = null;
			digitMode = null;
			charactersToSend = null;
			toneDuration = null;
			pulseRate = null;
			pauseDuration = null;
			extensions = null;
		}

		public override int GetElementCount()
		{
			// Must stay equal to the number of cases, 0..6, in GetElementValue and GetElementName.
			return 7;
		}

		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0:  return connectionToSendDigits;
				
				case 1:  return digitMode;
				
				case 2:  return charactersToSend;
				
				case 3:  return toneDuration;
				
				case 4:  return pulseRate;
				
				case 5:  return pauseDuration;
				
				case 6:  return extensions;
				
				default:  return null;
				
			}
		}

		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0:  return "connectionToSendDigits";
				
				case 1:  return "digitMode";
				
				case 2:  return "charactersToSend";
				
				case 3:  return "toneDuration";
				
				case 4:  return "pulseRate";
				
				case 5:  return "pauseDuration";
				
				case 6:  return "extensions";
				
				default:  return null;
				
			}
		}

		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// Explicit tagging reads the SEQUENCE tag and its length here; otherwise
			// implicitLength is the content length the caller has already read.
			int elemLen = explicitTagging?(int) MatchTag(buffer, Asn1Tag.SEQUENCE):(int) implicitLength;
			
			Init();
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, elemLen);
			IntHolder elemLenRef = new IntHolder();

			
			// Application-class constructed tag 11; if the first element does not carry it,
			// decoding stops with Asn1MissingRequiredException.
			if (context.MatchElemTag(0x40, 0x20, 0x0B, elemLenRef, false))
			{
				(buffer).Context.EventDispatcher.StartElement("connectionToSendDigits", -1);
				connectionToSendDigits = new ConnectionID();
				(connectionToSendDigits).Decode(buffer, true, elemLenRef.mValue);
				(buffer).Context.EventDispatcher.EndElement("connectionToSendDigits", -1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);


			// Optional universal ENUMERATED, tag 10; when absent, digitMode stays null and the
			// same element is tried against the next tag.
			if (context.MatchElemTag(0x00, 0x00, 0x0A, elemLenRef, false))
			{
				(buffer).Context.EventDispatcher.StartElement("digitMode", -1);
				int digitModeValue;
				digitModeValue = buffer.DecodeEnumValue(Asn1Enumerated._TAG, true, elemLenRef.mValue);
				digitMode = DigitMode.ValueOf(digitModeValue);
				(buffer).Context.EventDispatcher.EndElement("digitMode", -1);
			}


			// Universal IA5String, tag 22 (0x16), and required, so a request without characters to
			// send fails here.
			if (context.MatchElemTag(0x00, 0x00, 0x16, elemLenRef, false))
			{
				(buffer).Context.EventDispatcher.StartElement("charactersToSend", -1);
				charactersToSend = new Asn1IA5String();
				(charactersToSend).Decode(buffer, true, elemLenRef.mValue);
				(buffer).Context.EventDispatcher.EndElement("charactersToSend", -1);
			}
			else
				throw new Asn1MissingRequiredException(buffer);


			// Context tag [0] stands in for the INTEGER tag, so the value is decoded with
			// explicitTagging false and the length taken from the [0] header.
			if (context.MatchElemTag(0x80, 0x00, 0x00, elemLenRef, true))
			{
				(buffer).Context.EventDispatcher.StartElement("toneDuration", -1);
				int len0Bytes = (buffer).ByteCount;
				toneDuration = new Asn1Integer();
				(toneDuration).Decode(buffer, false, elemLenRef.mValue);
				(buffer).Context.EventDispatcher.EndElement("toneDuration", -1);
				// Bytes actually consumed must equal the declared length; a header declaring 3
				// bytes whose integer used 2 throws, unless the length is indefinite.
				int actualLength = ((buffer).ByteCount - len0Bytes);
				if (actualLength != elemLenRef.mValue && elemLenRef.mValue != INDEFINITE_LENGTH)
					throw new Asn1InvalidLengthException();
			}


			// Same implicit-integer pattern as toneDuration, under context tag [1]; no range is
			// enforced on the value.
			if (context.MatchElemTag(0x80, 0x00, 0x01, elemLenRef, true))
			{
				(buffer).Context.EventDispatcher.StartElement("pulseRate", -1);
				int len0Bytes = (buffer).ByteCount;
				pulseRate = new Asn1Integer();
				(pulseRate).Decode(buffer, false, elemLenRef.mValue);
				(buffer).Context.EventDispatcher.EndElement("pulseRate", -1);
				int actualLength = ((buffer).ByteCount - len0Bytes);
				if (actualLength != elemLenRef.mValue && elemLenRef.mValue != INDEFINITE_LENGTH)
					throw new Asn1InvalidLengthException();
			}


			// Context tag [2], decoded and length-checked in the same way as the other two timing
			// fields.
			if (context.MatchElemTag(0x80, 0x00, 0x02, elemLenRef, true))
			{
				(buffer).Context.EventDispatcher.StartElement("pauseDuration", -1);
				int len0Bytes = (buffer).ByteCount;
				pauseDuration = new Asn1Integer();
				(pauseDuration).Decode(buffer, false, elemLenRef.mValue);
				(buffer).Context.EventDispatcher.EndElement("pauseDuration", -1);
				int actualLength = ((buffer).ByteCount - len0Bytes);
				if (actualLength != elemLenRef.mValue && elemLenRef.mValue != INDEFINITE_LENGTH)
					throw new Asn1InvalidLengthException();
			}


			// Optional application-class constructed tag 30; when absent, extensions stays null.
			if (context.MatchElemTag(0x40, 0x20, 0x1E, elemLenRef, false))
			{
				(buffer).Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				(extensions).Decode(buffer, true, elemLenRef.mValue);
				(buffer).Context.EventDispatcher.EndElement("extensions", -1);
			}
			// An explicitly tagged sequence of indefinite length is closed by an end-of-contents
			// marker, consumed here.
			if (explicitTagging && (elemLen == INDEFINITE_LENGTH))
				MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// Fields go in the reverse of Decode's order, starting with extensions, and each
			// call's byte count is added to totalLength.
			int totalLength = 0;
			
			if (extensions != null)
			{
				(buffer).Context.EventDispatcher.StartElement("extensions", -1);
				int elemLength;
				elemLength = extensions.Encode(buffer, true);
				totalLength += elemLength;
				(buffer).Context.EventDispatcher.EndElement("extensions", -1);
			}


			if (pauseDuration != null)
			{
				(buffer).Context.EventDispatcher.StartElement("pauseDuration", -1);
				int elemLength;
				elemLength = pauseDuration.Encode(buffer, false);
				// Encode(false) returns only the content length, so the [2] header is added here;
				// for example, pauseDuration 10 gives 1 content byte plus the header 0x82 0x01, 3
				// bytes in total.
				totalLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0x00, 0x02, elemLength);
				totalLength += elemLength;
				(buffer).Context.EventDispatcher.EndElement("pauseDuration", -1);
			}


			if (pulseRate != null)
			{
				(buffer).Context.EventDispatcher.StartElement("pulseRate", -1);
				int elemLength;
				elemLength = pulseRate.Encode(buffer, false);
				// Header for context tag [1], built the same way as the [2] header above, giving a
				// tag byte of 0x81.
				totalLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0x00, 0x01, elemLength);
				totalLength += elemLength;
				(buffer).Context.EventDispatcher.EndElement("pulseRate", -1);
			}


			if (toneDuration != null)
			{
				(buffer).Context.EventDispatcher.StartElement("toneDuration", -1);
				int elemLength;
				elemLength = toneDuration.Encode(buffer, false);
				totalLength += buffer.EncodeTagAndLength((short) 0x80, (short) 0x00, 0, elemLength);
				totalLength += elemLength;
				(buffer).Context.EventDispatcher.EndElement("toneDuration", -1);
			}

			{
				(buffer).Context.EventDispatcher.StartElement("charactersToSend", -1);
				int elemLength;
				// Written without a null check, since the field is required; a null
				// charactersToSend makes Encode fail with a NullReferenceException.
				elemLength = charactersToSend.Encode(buffer, true);
				totalLength += elemLength;
				(buffer).Context.EventDispatcher.EndElement("charactersToSend", -1);
			}

			if (digitMode != null)
			{
				(buffer).Context.EventDispatcher.StartElement("digitMode", -1);
				int elemLength;
				elemLength = digitMode.Encode(buffer, true);
				totalLength += elemLength;
				(buffer).Context.EventDispatcher.EndElement("digitMode", -1);
			}

			{
				(buffer).Context.EventDispatcher.StartElement("connectionToSendDigits", -1);
				int elemLength;
				// Also written without a null check, so connectionToSendDigits must be set before
				// calling Encode.
				elemLength = connectionToSendDigits.Encode(buffer, true);
				totalLength += elemLength;
				(buffer).Context.EventDispatcher.EndElement("connectionToSendDigits", -1);
			}

			if (explicitTagging)
			{
				// The SEQUENCE header is added last, once totalLength holds the size of all
				// encoded fields.
				totalLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLength);
			}
			return totalLength;
		}

		public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			// Each non-null field prints one indent level deeper, inside braces at the caller's
			// level.
			_out.WriteLine(_varName + " ::= {");
			if (connectionToSendDigits != null)
				connectionToSendDigits.Print(_out, "connectionToSendDigits", _level + 1);
			if (digitMode != null)
				digitMode.Print(_out, "digitMode", _level + 1);
			if (charactersToSend != null)
				charactersToSend.Print(_out, "charactersToSend", _level + 1);
			if (toneDuration != null)
				toneDuration.Print(_out, "toneDuration", _level + 1);
			if (pulseRate != null)
				pulseRate.Print(_out, "pulseRate", _level + 1);
			if (pauseDuration != null)
				pauseDuration.Print(_out, "pauseDuration", _level + 1);
			if (extensions != null)
				extensions.Print(_out, "extensions", _level + 1);
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
