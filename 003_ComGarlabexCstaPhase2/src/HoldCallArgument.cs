/*
 * Holds the arguments of a hold-call request and converts them to and from a BER SEQUENCE of three
 * members: the required callToBeHeld, then the optional connectionReservation and extensions.
 * Decode matches members in that order and throws if callToBeHeld is missing. Encode writes them
 * in reverse, because the SEQUENCE tag and length follow the contents into a back-filled buffer.
 * The element accessors and Print use the order 0 to 2.
 */
using Com.Garlabex.Asn1.Runtime;
using System;
using System.IO;

namespace Com.Garlabex.Csta.Phase2
{
	public class HoldCallArgument : Asn1Seq
	{
		/// <summary>
		/// Required: Decode throws when it is absent, and Encode uses it without a null check.
		/// </summary>
		public ConnectionID callToBeHeld;
		/// <summary>
		/// Optional members; null leaves them out of encoding and printing.
		/// </summary>
		public ReserveConnection connectionReservation;
		public CSTACommonArguments extensions;

		static HoldCallArgument()
		{
			PBXSession.ahd();
			Com.Garlabex.Asn1.Runtime.Asn1Type._SetLicLocation(_CSTA_hold_callValues._licLocation);
		}

		public HoldCallArgument()
		{
			Init();
		}
		
		public HoldCallArgument(ConnectionID callToBeHeld_, ReserveConnection connectionReservation_, CSTACommonArguments extensions_)
		{
			callToBeHeld = callToBeHeld_;
			connectionReservation = connectionReservation_;
			extensions = extensions_;
		}
		
		public HoldCallArgument(ConnectionID callToBeHeld_)
		{
			callToBeHeld = callToBeHeld_;
		}

		/// <summary>
		/// Takes the reservation as a plain bool and wraps it in a new ReserveConnection; passing
		/// false still creates the member, so it is still encoded.
		/// </summary>
		public HoldCallArgument(ConnectionID callToBeHeld_, bool connectionReservation_, CSTACommonArguments extensions_)
		{
			callToBeHeld = callToBeHeld_;
			connectionReservation = new ReserveConnection(connectionReservation_);
			extensions = extensions_;
		}
		
        public string AsnTypeName
        {
	        get
	        {
		        return i.og(-296186927);
	        }
        }
		
		/// <summary>
		/// Called by Decode first, so absent optional members do not keep values from an earlier
		/// decode of the same instance.
		/// </summary>
		public void Init()
		{
			callToBeHeld = null;
			connectionReservation = null;
			extensions = null;
		}
		
		public override int GetElementCount()
		{
			return 3;
		}
		
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				case 0:
					return callToBeHeld;
				case 1:
					return connectionReservation;
				case 2:
					return extensions;
                default:
                    return null;
			}
		}
		
		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0:
					return i.og(-296186952);
				case 1:
					return i.og(-296187001);
				case 2:
					return i.og(-296168255);
                default:
                    return null;
			}
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is read here; otherwise implicitLength comes
			// from the caller, and -9999 marks indefinite length.
			int implLength = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			
			Init();

			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, implLength);

			IntHolder lenHolder = new IntHolder();
			
			// APPLICATION 11 constructed, the same tag HeldEvent uses for its ConnectionID member.
			if (context.MatchElemTag(0x40, 0x20, 11, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296186952), -1);
				callToBeHeld = new ConnectionID();
				callToBeHeld.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296186952), -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			// Universal primitive tag 1 is BOOLEAN; if it is missing, connectionReservation stays
			// null.
			if (context.MatchElemTag(0x00, 0x00, 1, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296187001), -1);
				connectionReservation = new ReserveConnection();
				connectionReservation.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296187001), -1);
			}
			
			// APPLICATION 30 constructed; members are only recognized in this order, so extensions
			// must come after any reservation.
			if (context.MatchElemTag(0x40, 0x20, 30, lenHolder, false))
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
			}
			
			// Indefinite-length input ends with an end-of-contents marker that must be consumed
			// here.
			if (explicitTagging && (implLength == -9999))
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodeLength = 0;
			
			// Written last-first: extensions goes first so that it lands at the end of the output,
			// and callToBeHeld goes last so that it lands first.
			if (extensions != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296168255), -1);
				int enc__len = extensions.Encode(buffer, true);
				encodeLength += enc__len;
				buffer.Context.EventDispatcher.EndElement(i.og(-296168255), -1);
			}
			
			if (connectionReservation != null)
			{
				buffer.Context.EventDispatcher.StartElement(i.og(-296187001), -1);
				int enc__len = connectionReservation.Encode(buffer, true);
				encodeLength += enc__len;
				buffer.Context.EventDispatcher.EndElement(i.og(-296187001), -1);
			}
			// No null check: encoding with callToBeHeld unset raises NullReferenceException.
			buffer.Context.EventDispatcher.StartElement(i.og(-296186952), -1);
			int encodeLength__1 = callToBeHeld.Encode(buffer, true);
			encodeLength += encodeLength__1;
			buffer.Context.EventDispatcher.EndElement(i.og(-296186952), -1);

			if (explicitTagging)
			{
				// The returned total includes this tag and length only when explicitTagging is
				// true.
				encodeLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodeLength);
			}
			return encodeLength;
		}
		
		/// <summary>
		/// Prints a header with the variable name, each set member indented one level more, and a
		/// closing line.
		/// </summary>
		public override void Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + i.og(-296172606));
			if(callToBeHeld != null)
			{
				callToBeHeld.Print(_out, i.og(-296186952), _level + 1);
			}
			if (connectionReservation != null)
			{
				connectionReservation.Print(_out, i.og(-296187001), _level + 1);
			}
			if (extensions != null)
			{
				extensions.Print(_out, i.og(-296168255), _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine(i.og(-296172632));
		}
	}
}
