namespace Com.Garlabex.Csta.Phase3
{

	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;

	/// <summary> Asn CallBackMessageNonCallRelatedArgument deffinition.
	/// 
	/// 
	/// </summary>
	public class CallBackMessageNonCallRelatedArgument:Asn1Seq
	{

		/// <summary>
		/// Required on the wire: Decode throws when it is absent, and Encode dereferences it
		/// without a null check.
		/// </summary>
		public DeviceID originatingDevice;
		public DeviceID targetDevice;
		public CSTACommonArguments extensions;

		/// <summary>
		/// The static constructor runs once per type, before the first instance is created or a
		/// static member is used.
		/// </summary>
		static CallBackMessageNonCallRelatedArgument()
		{
			PBXSession.brv();
			Asn1Type._SetLicLocation(_CSTA_call_back_message_non_call_relatedValues._licLocation);
		}

		/// <summary>Default constructor </summary>
		public CallBackMessageNonCallRelatedArgument()
		{
			Init();
		}

		/// <summary> Constructor</summary>
		public CallBackMessageNonCallRelatedArgument(DeviceID originatingDevice_, DeviceID targetDevice_, CSTACommonArguments extensions_)
		{
			originatingDevice = originatingDevice_;
			targetDevice = targetDevice_;
			extensions = extensions_;
		}

		/// <summary> Constructor</summary>
		public CallBackMessageNonCallRelatedArgument(DeviceID originatingDevice_, DeviceID targetDevice_)
		{
			originatingDevice = originatingDevice_;
			targetDevice = targetDevice_;
		}

		/// <summary> Get the type of the ASN.1 tag that this class represents.
		/// 
		/// </summary>
		/// <returns> CallBackMessageNonCallRelatedArgument
		/// </returns>
		public string AsnTypeName
		{
			get
			{
				// The literal is split in two, but the concatenated text is the full qualified
				// type name.
				return "CSTA-call-back-message-non-call-related.CallBackMessageNonCallRelatedArg" + "ument";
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
			// With explicit tagging, the SEQUENCE tag is consumed here and the length it carries
			// bounds the context. Otherwise the caller has already read the tag and passes the
			// length in.
			int implSeqName = explicitTagging?MatchTag(buffer, Asn1Tag.SEQUENCE):implicitLength;
			
			// Clears any fields left from an earlier decode, so an absent optional extensions ends
			// up null rather than stale.
			Init();
			
			Asn1BerDecodeContext context = new Asn1BerDecodeContext(buffer, implSeqName);
			IntHolder lenHolder = new IntHolder();
			
			// Universal class (0), constructed (32), tag number 16, which is the SEQUENCE header
			// each DeviceID arrives under.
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
			
			// This test is the same as the one for originatingDevice. Elements are matched
			// strictly in order, so the first constructed SEQUENCE is taken as originatingDevice
			// and the second as targetDevice.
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
			
			// Application class (64), constructed, tag number 30. If this tag is absent,
			// extensions stays null and no error is raised.
			if (context.MatchElemTag(64, 32, 30, lenHolder, false))
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("extensions", -1);
				extensions = new CSTACommonArguments();
				extensions.Decode(buffer, true,  lenHolder.mValue);
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("extensions", -1);
			}
			
			// An indefinite-length sequence ends with an end-of-contents marker, which has to be
			// consumed so the buffer is left after this element.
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
			
			// The BER encode buffer is filled from the back. Components are therefore written in
			// reverse order, last field first, so they read originatingDevice, targetDevice,
			// extensions on the wire.
			if (extensions != null)
			{
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("extensions", -1);
				len = extensions.Encode(buffer, true);
				encodedLength += len;
				((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("extensions", -1);
			}
			
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("targetDevice", -1);
			len = targetDevice.Encode(buffer, true);
			encodedLength += len;
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("targetDevice", -1);
			
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.StartElement("originatingDevice", -1);
			len = originatingDevice.Encode(buffer, true);
			encodedLength += len;
			((Asn1MessageBufferBase) buffer).Context.EventDispatcher.EndElement("originatingDevice", -1);
			
			if (explicitTagging)
			{
				// The tag and length are prepended last because the content length is only known
				// once every component has been written. The header size is added to the returned
				// total.
				encodedLength += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, encodedLength);
			}
			
			return encodedLength;
		}

		/// <summary>Print data structure with indentation to represent level. </summary>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + " CallBackMessageNonCallRelatedArgument ::= SEQUENCE {");
			
			// Print tolerates null fields, unlike Encode, which needs both devices.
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
