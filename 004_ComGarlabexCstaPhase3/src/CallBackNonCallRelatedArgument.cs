namespace Com.Garlabex.Csta.Phase3
{

	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	/// <summary> Asn CallBackNonCallRelatedArgument deffinition.
	/// 
	/// 
	/// </summary>
	public class CallBackNonCallRelatedArgument:Asn1Seq
	{

		public DeviceID originatingDevice;
		public DeviceID targetDevice;
		public CSTACommonArguments extensions;

		static CallBackNonCallRelatedArgument()
		{
			// The runtime check runs once per type, before the first use of the class.
			PBXSession.brv();
			// Registers this module's license location with the ASN.1 runtime.
			Asn1Type._SetLicLocation(_CSTA_call_back_non_call_relatedValues._licLocation);
		}

		/// <summary>Default constructor </summary>
		public CallBackNonCallRelatedArgument()
		{
			Init();
		}

		/// <summary> Constructor</summary>
		public CallBackNonCallRelatedArgument(DeviceID originatingDevice_, DeviceID targetDevice_, CSTACommonArguments extensions_)
		{
			originatingDevice = originatingDevice_;
			targetDevice = targetDevice_;
			extensions = extensions_;
		}

		/// <summary> Constructor</summary>
		public CallBackNonCallRelatedArgument(DeviceID originatingDevice_, DeviceID targetDevice_)
		{
			originatingDevice = originatingDevice_;
			targetDevice = targetDevice_;
		}

		/// <summary> Get the type of the ASN.1 tag that this class represents.
		/// 
		/// </summary>
		/// <returns> CallBackNonCallRelatedArgument
		/// </returns>
		public string AsnTypeName
		{
			get
			{
				return "CSTA-call-back-non-call-related.CallBackNonCallRelatedArgument";
			}
		}

		/// <summary> Initialize the node objects for the component.</summary>
		public void  Init()
		{
			originatingDevice = null;
			targetDevice = null;
			extensions = null;
		}

		/// <summary> Get number of child elements (components) below this element.
		/// 
		/// </summary>
		/// <returns> The number of elements in the sequence.
		/// </returns>
		public override int GetElementCount()
		{
			return 3;
		}

		/// <summary> Return the value of the specified element (component) below this element.
		/// 
		/// </summary>
		/// <returns> The element (encoder/decoder) for the specified element.
		/// </returns>
		public override System.Object GetElementValue(int index)
		{
			switch (index)
			{
				
				case 0:  return originatingDevice;
				
				case 1:  return targetDevice;
				
				case 2:  return extensions;
				
				default:  return null;
				
			}
		}

		/// <summary> Return the name of the specified element (component) below this element.
		/// 
		/// </summary>
		/// <returns> The name of the specified component.
		/// </returns>
		public override System.String GetElementName(int index)
		{
			switch (index)
			{
				
				case 0:  return "originatingDevice";
				
				case 1:  return "targetDevice";
				
				case 2:  return "extensions";
				
				default:  return null;
				
			}
		}

		/// <summary> Decode the specified ASN.1 type from the buffer..
		/// 
		/// </summary>
		/// <param name="buffer">The buffer to decode from
		/// </param>
		/// <param name="explicitTagging">true if the element requires explicit tagging, false otherwise.
		/// </param>
		/// <param name="implicitLength">The length of the element for implicit tagging.
		/// </param>
		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// Reads the SEQUENCE tag when tagging is explicit. Otherwise it uses the length the
			// caller already parsed.
			int implSeqName = explicitTagging?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			// Resets all fields so a reused instance keeps nothing from a previous decode.
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, implSeqName);
			IntHolder lenHolder = new IntHolder();
			
			// Both devices share the universal constructed SEQUENCE tag (0, 32, 16), so only their
			// position tells them apart. A missing one throws.
			if (context.MatchElemTag(0, 32, 16, lenHolder, false))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("originatingDevice", -1);
				originatingDevice = new DeviceID();
				originatingDevice.Decode(buffer, true,  lenHolder.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("originatingDevice", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			if (context.MatchElemTag(0, 32, 16, lenHolder, false))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("targetDevice", -1);
				targetDevice = new DeviceID();
				targetDevice.Decode(buffer, true,  lenHolder.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("targetDevice", -1);
			}
			else
			{
				throw new Asn1MissingRequiredException(buffer);
			}
			
			// The optional extensions use application tag 30. If that tag is absent, the field is
			// left null.
			if (context.MatchElemTag(64, 32, 30, lenHolder, false))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true,  lenHolder.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("extensions", -1);
			}
			
			// For indefinite length, the trailing end-of-contents octets have to be matched to
			// finish the element.
			if (explicitTagging && implSeqName == Asn1Type.INDEFINITE_LENGTH)
				MatchTag(buffer, Asn1Tag.EOC);
		}

		// end of decode()

		/// <summary> Encode the specified ASN.1 type into the buffer
		/// 
		/// </summary>
		/// <param name="buffer">The buffer to encode into
		/// </param>
		/// <param name="explicitTagging">true if the element requires explicit tagging, false otherwise
		/// 
		/// </param>
		/// <returns> The number of octets encoded.
		/// </returns>
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int encodedLength = 0;
			int len;
			
			// Components are emitted in reverse order because the encode buffer grows toward the
			// front.
			if (extensions != null)
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("extensions", -1);
				len = extensions.Encode(buffer, true);
				encodedLength += len;
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("extensions", -1);
			}
			
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("targetDevice", -1);
			// Both devices are required. A null field here throws, since no check is made.
			len = targetDevice.Encode(buffer, true);
			encodedLength += len;
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("targetDevice", -1);
			
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("originatingDevice", -1);
			len = originatingDevice.Encode(buffer, true);
			encodedLength += len;
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("originatingDevice", -1);
			
			if (explicitTagging)
			{
				// Prefixes the SEQUENCE tag and length over everything encoded so far and counts
				// the header octets.
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			}
			
			return encodedLength;
		}

		/// <summary>Print data structure with indentation to represent level. </summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " CallBackNonCallRelatedArgument ::= SEQUENCE {");
			
			if (originatingDevice != null)
			{
				originatingDevice.Print(_out, "originatingDevice", _level + 1);
			}
			if (targetDevice != null)
			{
				targetDevice.Print(_out, "targetDevice", _level + 1);
			}
			if (extensions != null)
			{
				extensions.Print(_out, "extensions", _level + 1);
			}
			Indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
