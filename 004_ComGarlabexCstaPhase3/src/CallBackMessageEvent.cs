/*
 * Represents a call-back message event as an ASN.1 SEQUENCE: originating and target device
 * identifiers, a boolean that tells whether the call-back message was set or canceled, and
 * optional common extensions. Decode resets all four fields and reads them in a fixed order,
 * requiring the first three and stopping with Asn1MissingRequiredException if one is missing.
 * Encode writes the fields in reverse order, skipping extensions when they are null, and returns
 * the summed length, plus the SEQUENCE header under explicit tagging. The index accessors map 0 to
 * 3 onto the same fields, and Print dumps those that are set.
 */
using Com.Garlabex.Asn1.Runtime;
using System.IO;
using System.Xml.Serialization;

namespace Com.Garlabex.Csta.Phase3
{
    /**
     * Concrete class for ASN.1 type CallBackMessageEvent.
     */
    public class CallBackMessageEvent : Asn1Seq
    {
        /// <summary>
        /// Runs once before first use of the type, calling PBXSession.brv and then _SetLicLocation
        /// with this event's _licLocation value.
        /// </summary>
        static CallBackMessageEvent()
        {
			PBXSession.brv();
			
	    	_SetLicLocation(_CSTA_call_back_message_eventValues._licLocation);
    	}

		//-----------------------------------
		// Sequence components
		//-----------------------------------
		public SubjectDeviceID originatingDevice;
		public SubjectDeviceID targetDevice;
		/// <summary>
		/// Mandatory here, unlike the optional indicator in a list entry: decode fails without it,
		/// and Encode needs it set.
		/// </summary>
		public Asn1Boolean callBackMsgSetCanceled;
		/// <summary>
		/// Optional element: null omits it on encode and marks its absence after decode.
		/// </summary>
		public CSTACommonArguments extensions;

		//-----------------------------------
		// Constructors
		//-----------------------------------
		public CallBackMessageEvent() 
		{
			Init();
		}

		public CallBackMessageEvent(SubjectDeviceID originatingDevice_, SubjectDeviceID targetDevice_, Asn1Boolean callBackMsgSetCanceled_, CSTACommonArguments extensions_)
		{
			originatingDevice = originatingDevice_;
			targetDevice = targetDevice_;
			callBackMsgSetCanceled = callBackMsgSetCanceled_;
			extensions = extensions_;
		}

		public CallBackMessageEvent(SubjectDeviceID originatingDevice_, SubjectDeviceID targetDevice_, Asn1Boolean callBackMsgSetCanceled_)
		{
			originatingDevice = originatingDevice_;
			targetDevice = targetDevice_;
			callBackMsgSetCanceled = callBackMsgSetCanceled_;
		}

		/// <summary>
		/// Wraps the plain bool in a new Asn1Boolean; the overloads without extensions leave that
		/// field null.
		/// </summary>
		public CallBackMessageEvent(SubjectDeviceID originatingDevice_, SubjectDeviceID targetDevice_, bool callBackMsgSetCanceled_, CSTACommonArguments extensions_)
		{
			originatingDevice = originatingDevice_;
			targetDevice = targetDevice_;
			callBackMsgSetCanceled = new Asn1Boolean(callBackMsgSetCanceled_);
			extensions = extensions_;
		}

		public CallBackMessageEvent(SubjectDeviceID originatingDevice_, SubjectDeviceID targetDevice_, bool callBackMsgSetCanceled_)
		{
			originatingDevice = originatingDevice_;
			targetDevice = targetDevice_;
			callBackMsgSetCanceled = new Asn1Boolean(callBackMsgSetCanceled_);
		}

		public string AsnTypeName 
		{ 
			get { return "Phase3.CallBackMessageEvent"; }
		}

		/**
		 * Initialize all elements of this structure.
		 */
		public void Init()
		{
			 originatingDevice = null;
			 targetDevice = null;
			 callBackMsgSetCanceled = null;
			 extensions = null;
		}

		/**
		 * Get number of components in this sequence.
		 */
		public override int GetElementCount()
		{
			return (4);
		}
		
		/**
		 * Get the value of the specified element.
		 */
		public override object GetElementValue(int index)
		{
			// Any index outside 0 to 3 yields null.
			switch (index)
			{
				case 0:
					return originatingDevice;
				case 1:
					return targetDevice;
				case 2:
					return callBackMsgSetCanceled;
				case 3:
					return extensions;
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
					return "callBackMsgSetCanceled";
				case 3:
					return "extensions";
				default:
					return null;
			}
		}
		
		/**
		 * Decode members of this sequence.
		 */
		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			int dataLength = explicitTagging ? Asn1Type.MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;

			// Clears previous values so that missing extensions read as null after a repeated
			// decode into the same object.
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, dataLength);
			IntHolder lenHolder = new IntHolder();

			// Both devices use application constructed tag 3, so order alone decides which one
			// becomes originatingDevice and which becomes targetDevice.
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 3, lenHolder, false))
			{
				// Decode **MANDATORY** element 'originatingDevice'.
				buffer.Context.EventDispatcher.StartElement("originatingDevice", -1);
				 originatingDevice = new SubjectDeviceID();
				originatingDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("originatingDevice", -1);
			}
			else {
                throw new Asn1MissingRequiredException(buffer);
            }
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 3, lenHolder, false))
			{
				// Decode **MANDATORY** element 'targetDevice'.
				buffer.Context.EventDispatcher.StartElement("targetDevice", -1);
				 targetDevice = new SubjectDeviceID();
				targetDevice.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("targetDevice", -1);
			}
			else {
                throw new Asn1MissingRequiredException(buffer);
            }
			// The flag must follow the two devices as a universal BOOLEAN; if it is absent,
			// decoding stops with an exception instead of leaving the field null.
			if (context.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 1, lenHolder, false))
			{
				// Decode **MANDATORY** element 'callBackMsgSetCanceled'.
				buffer.Context.EventDispatcher.StartElement("callBackMsgSetCanceled", -1);
				 callBackMsgSetCanceled = new Asn1Boolean();
				callBackMsgSetCanceled.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("callBackMsgSetCanceled", -1);
			}
			else {
                throw new Asn1MissingRequiredException(buffer);
            }
			// Application constructed tag 30 marks the extensions, which are read only if present.
			if (context.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 30, lenHolder, false))
			{
				// Decode OPTIONAL element 'extensions'.
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				 extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true, lenHolder.mValue);
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// An indefinite-length encoding ends with an end-of-contents marker that is consumed
			// here.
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
			// Fields are encoded last to first, and their lengths are summed before the header,
			// which depends on that total.
			int encodedLength = 0; 
			int componentLength;

        	// Encode OPTIONAL element 'extensions'.
			if (extensions != null )
			{
				buffer.Context.EventDispatcher.StartElement("extensions", -1);
				componentLength = extensions.Encode(buffer, true);
				encodedLength += componentLength;
				buffer.Context.EventDispatcher.EndElement("extensions", -1);
			}

			// Encode **MANDATORY** element 'callBackMsgSetCanceled'.
			buffer.Context.EventDispatcher.StartElement("callBackMsgSetCanceled", -1);
			// The flag and both devices are mandatory: a null one throws NullReferenceException.
			componentLength =  callBackMsgSetCanceled.Encode(buffer, true);
			encodedLength += componentLength;
			buffer.Context.EventDispatcher.EndElement("callBackMsgSetCanceled", -1);

			// Encode **MANDATORY** element 'targetDevice'.
			buffer.Context.EventDispatcher.StartElement("targetDevice", -1);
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
				// Example: two 8-byte device identifiers and a 3-byte BOOLEAN give 19 content
				// bytes, and a two-byte header makes 21.
				encodedLength += buffer.EncodeTagAndLength(Com.Garlabex.Asn1.Runtime.Asn1Tag.SEQUENCE, encodedLength);
		    }
			return encodedLength;
		}

		/**
		 * Prints this structure and its elements to specified output.
		 */
		public override void Print(System.IO.TextWriter _out, string _varName, int _level)
		{
			// Null fields are skipped, and children are printed one level deeper.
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
			if (callBackMsgSetCanceled != null)
			{
				callBackMsgSetCanceled.Print(_out, "callBackMsgSetCanceled", _level + 1);
			}
			if (extensions != null)
			{
				extensions.Print(_out, "extensions", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
    }
} // namespace Com.Garlabex.Csta.Phase3
