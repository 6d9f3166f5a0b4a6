/*
 * Holds one call-back list entry, two device identifiers and an optional boolean indicator, as an
 * ASN.1 SEQUENCE and converts it to and from BER. Decode clears the fields with Init and then
 * reads the three elements in their fixed order, raising start and end events around each one.
 * Encode handles the same elements in reverse order and returns the byte count, adding the
 * SEQUENCE header only under explicit tagging. The index accessors expose the same fields as 0 to
 * 2, and Print writes a nested text dump.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System.Xml.Serialization;

namespace Com.Garlabex.Csta.Phase3
{
    /**
     * Concrete class for ASN.1 type CallBackList_element.
     */
    public class CallBackList_element : Asn1Seq
    {
        /// <summary>
        /// Runs once, before the type is first used, calling PBXSession.brv and _SetLicLocation. An
        /// exception here surfaces as a TypeInitializationException.
        /// </summary>
        static CallBackList_element()
        {
			PBXSession.brv();
			
	    	_SetLicLocation(_CSTA_get_call_backValues._licLocation);
    	}

		//-----------------------------------
		// Sequence components
		//-----------------------------------
		public DeviceID originatingDevice;
		public DeviceID targetDevice;
		/// <summary>
		/// Optional element: null means it is left out of the encoding, or was absent from the
		/// decoded input.
		/// </summary>
		public Asn1Boolean callBackMessageIndicator;

		//-----------------------------------
		// Constructors
		//-----------------------------------
		public CallBackList_element() 
		{
			Init();
		}

		public CallBackList_element(DeviceID originatingDevice_, DeviceID targetDevice_, Asn1Boolean callBackMessageIndicator_)
		{
			originatingDevice = originatingDevice_;
			targetDevice = targetDevice_;
			callBackMessageIndicator = callBackMessageIndicator_;
		}

		/// <summary>
		/// Leaves callBackMessageIndicator null, so Encode omits it.
		/// </summary>
		public CallBackList_element(DeviceID originatingDevice_, DeviceID targetDevice_)
		{
			originatingDevice = originatingDevice_;
			targetDevice = targetDevice_;
		}

		public CallBackList_element(DeviceID originatingDevice_, DeviceID targetDevice_, bool callBackMessageIndicator_)
		{
			originatingDevice = originatingDevice_;
			targetDevice = targetDevice_;
			callBackMessageIndicator = new Asn1Boolean(callBackMessageIndicator_);
		}

		public string AsnTypeName 
		{ 
			get { return "Phase3.CallBackList_element"; }
		}

		/**
		 * Initialize all elements of this structure.
		 */
		public void Init()
		{
			 originatingDevice = null;
			 targetDevice = null;
			 callBackMessageIndicator = null;
		}

		/**
		 * Get number of components in this sequence.
		 */
		public override int GetElementCount()
		{
			return (3);
		}
		
		/**
		 * Get the value of the specified element.
		 */
		public override object GetElementValue(int index)
		{
			// Indexes follow declaration and decode order; any other index, including a negative
			// one, yields null rather than an exception.
			switch (index)
			{
				case 0:
					return originatingDevice;
				case 1:
					return targetDevice;
				case 2:
					return callBackMessageIndicator;
				default:
					return null;
			}
		}
		
		/**
		 * Get the name of the specified element.
		 */
		public override string GetElementName(int index)
		{
			switch (index)
			{
				case 0:
					return "originatingDevice";
				case 1:
					return "targetDevice";
				case 2:
					return "callBackMessageIndicator";
				default:
					return null;
			}
		}
		
		/**
		 * Decode members of this sequence.
		 */
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is read here and its length returned, which
			// may be Asn1Status.INDEFLEN; otherwise the caller has already read the tag and
			// supplies the length.
			int dataLength = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clears earlier values so that an absent indicator reads as null instead of keeping
			// one from a previous decode into this object.
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, dataLength);
			IntHolder lenHolder = new IntHolder();

			// Both devices carry universal constructed tag 16, so only position tells them apart:
			// the first match is originatingDevice, the second targetDevice.
			if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.CONS, 16, lenHolder, false))
			{
				// Decode **MANDATORY** element 'originatingDevice'.
				buffer.Context.EventDispatcher.StartElement("originatingDevice", -1);
				 originatingDevice = new DeviceID();
				originatingDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("originatingDevice", -1);
			}
			else {
                throw new Asn1MissingRequiredException(buffer);
            }
			if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.CONS, 16, lenHolder, false))
			{
				// Decode **MANDATORY** element 'targetDevice'.
				buffer.Context.EventDispatcher.StartElement("targetDevice", -1);
				 targetDevice = new DeviceID();
				targetDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("targetDevice", -1);
			}
			else {
                throw new Asn1MissingRequiredException(buffer);
            }
			// If the next element is not a universal BOOLEAN, the indicator stays null and no
			// error is raised.
			if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 1, lenHolder, false))
			{
				// Decode OPTIONAL element 'callBackMessageIndicator'.
				buffer.Context.EventDispatcher.StartElement("callBackMessageIndicator", -1);
				 callBackMessageIndicator = new Asn1Boolean();
				callBackMessageIndicator.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("callBackMessageIndicator", -1);
			}

			// An indefinite-length sequence ends with an end-of-contents marker, which is consumed
			// so the buffer sits after this sequence.
			if (explicitTagging && dataLength == Asn1Status.INDEFLEN)
			{
				Asn1Type.MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		/**
		 * Encode members of this sequence.
		 */
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0; 
			int componentLength;

        	// Encode OPTIONAL element 'callBackMessageIndicator'.
			if (callBackMessageIndicator != null )
			{
				buffer.Context.EventDispatcher.StartElement("callBackMessageIndicator", -1);
				componentLength =  callBackMessageIndicator.Encode(buffer, true);
				encodedLength += componentLength;
				buffer.Context.EventDispatcher.EndElement("callBackMessageIndicator", -1);
			}

			// Encode **MANDATORY** element 'targetDevice'.
			buffer.Context.EventDispatcher.StartElement("targetDevice", -1);
			// Both devices are mandatory: a null field here throws NullReferenceException.
			componentLength =  targetDevice.Encode(buffer, true);
			encodedLength += componentLength;
			buffer.Context.EventDispatcher.EndElement("targetDevice", -1);

			// Encode **MANDATORY** element 'originatingDevice'.
			buffer.Context.EventDispatcher.StartElement("originatingDevice", -1);
			componentLength =  originatingDevice.Encode(buffer, true);
			encodedLength += componentLength;
			buffer.Context.EventDispatcher.EndElement("originatingDevice", -1);

		    if (explicitTagging) 
		    {
				// Example: a 3-byte BOOLEAN plus devices of 10 and 12 bytes make 25 content bytes,
				// and a one-byte tag and one-byte length bring the returned total to 27.
				encodedLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, encodedLength);
		    }
			return encodedLength;
		}

		/**
		 * Prints this structure and its elements to specified output.
		 */
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			// Null fields are skipped, and each present child is printed one level deeper between
			// the braces.
			Indent(_out, _level);
			_out.WriteLine(_varName + " = {");
			if (originatingDevice != null)
			{
				originatingDevice.Print(_out, "originatingDevice", _level + 1);
			}
			if (targetDevice != null)
			{
				targetDevice.Print(_out, "targetDevice", _level + 1);
			}
			if (callBackMessageIndicator != null)
			{
				callBackMessageIndicator.Print(_out, "callBackMessageIndicator", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
    }
} // namespace Com.Garlabex.Csta.Phase3
